// Stand-in for android.graphics (Mono.Android), handed on to SkiaSharp, the library Android draws with:
// bitmaps, canvases, paints, colours, rectangles, matrices; decoding and compressing images.
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Android.Graphics
{
	public struct Color
	{
		readonly uint argb;
		public Color (int argb) { this.argb = (uint) argb; }
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { argb = (uint) ((a & 255) << 24 | (r & 255) << 16 | (g & 255) << 8 | (b & 255)); }
		public static Color Rgb (int r, int g, int b) => new Color (r, g, b);

		/// <summary>"#RRGGBB" or "#AARRGGBB", as Android parses it.</summary>
		public static Color ParseColor (string colorString)
		{
			// Only the "#RRGGBB" and "#AARRGGBB" forms are accepted, so a colour name such as
			// "red" throws here, whereas Android's parseColor also takes a set of colour names.
			if (colorString.Length > 1 && colorString [0] == '#' && (colorString.Length == 7 || colorString.Length == 9)
				&& uint.TryParse (colorString.Substring (1), System.Globalization.NumberStyles.HexNumber, null, out var v))
				return new Color ((int) (colorString.Length == 7 ? v | 0xFF000000 : v));
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Yellow => new Color (unchecked ((int) 0xFFFFFF00));

		internal SKColor Sk => new SKColor (argb);
		public override string ToString () => "#" + argb.ToString ("X8");
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
	{
		internal SKBitmap sk;

		internal Bitmap (SKBitmap sk) { this.sk = sk; }
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { sk = new SKBitmap (1, 1); }

		public int Width => sk.Width;
		public int Height => sk.Height;
		/// <summary>
		/// The pixels stay usable after this call, whereas on Android a recycled bitmap throws on
		/// later pixel access.
		/// </summary>
		public void Recycle () { }
		public void GetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (int row = 0; row < height; row++)
				for (int col = 0; col < width; col++)
					pixels [offset + row * stride + col] = (int) (uint) sk.GetPixel (x + col, y + row);
		}
		public int DescribeContents () => 0;
		/// <summary>
		/// Nothing is written to the parcel, whereas Android writes the bitmap into it.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			var f = format == CompressFormat.Jpeg ? SKEncodedImageFormat.Jpeg : format == CompressFormat.Webp ? SKEncodedImageFormat.Webp : SKEncodedImageFormat.Png;
			using var image = SKImage.FromBitmap (sk);
			// A quality outside 0 to 100 is clamped into that range here, so 150 encodes as 100;
			// Android's compress throws IllegalArgumentException for it instead.
			using var data = image.Encode (f, Math.Clamp (quality, 0, 100));
			if (data == null)
				return false;
			data.SaveTo (stream);
			return true;
		}

		public static Bitmap CreateBitmap (int width, int height, Config config)
			=> new Bitmap (new SKBitmap (width, height, config == Config.Rgb565 ? SKColorType.Rgb565 : SKColorType.Bgra8888, SKAlphaType.Premul));

		public static Bitmap CreateBitmap (Bitmap src) => new Bitmap (src.sk.Copy ());
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height) => CreateBitmap (source, x, y, width, height, null, false);

		/// <summary>
		/// The filter argument is ignored, so a transformed bitmap is drawn with the canvas's
		/// default sampling; Android uses it to choose smoothing when the matrix scales or rotates.
		/// </summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix? m, bool filter)
		{
			var sub = new SKBitmap ();
			if (!source.sk.ExtractSubset (sub, new SKRectI (x, y, x + width, y + height)))
				throw new Java.Lang.IllegalArgumentException ("x + width must be <= bitmap.width()");
			if (m == null || m.sk.IsIdentity)
				return new Bitmap (sub.Copy ());
			var bounds = m.sk.MapRect (new SKRect (0, 0, width, height));
			var result = new SKBitmap ((int) Math.Round (bounds.Width), (int) Math.Round (bounds.Height));
			using (var c = new SKCanvas (result)) {
				c.Translate (-bounds.Left, -bounds.Top);
				c.Concat (m.sk);
				c.DrawBitmap (sub, 0, 0);
			}
			return new Bitmap (result);
		}

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
			=> new Bitmap (src.sk.Resize (new SKImageInfo (dstWidth, dstHeight), filter ? new SKSamplingOptions (SKFilterMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest)));

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			readonly string name;
			Config (string name, int ordinal) { this.name = name; }
			public Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { name = "ARGB_8888"; }
			public static Config? Rgb565 { get; } = new Config ("RGB_565", 2);
			public static Config? Argb8888 { get; } = new Config ("ARGB_8888", 4);
			public override string Name () => name;
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			readonly string name;
			CompressFormat (string name, int ordinal) { this.name = name; }
			public static CompressFormat? Jpeg { get; } = new CompressFormat ("JPEG", 0);
			public static CompressFormat? Png { get; } = new CompressFormat ("PNG", 1);
			public static CompressFormat? Webp { get; } = new CompressFormat ("WEBP", 2);
			public override string Name () => name;
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		public BitmapFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Decodes PNG, JPEG, GIF, WebP or BMP; with InJustDecodeBounds only the size is read.</summary>
		public static Bitmap? DecodeStream (Stream? stream, Rect? outPadding = null, Options? opts = null)
		{
			if (stream == null)
				return null;
			var ms = new MemoryStream ();
			stream.CopyTo (ms);
			return DecodeByteArray (ms.ToArray (), 0, (int) ms.Length, opts);
		}

		public static Bitmap? DecodeFile (string pathName) => DecodeFile (pathName, null);
		public static Bitmap? DecodeFile (string pathName, Options? opts)
			=> File.Exists (pathName) ? DecodeByteArray (File.ReadAllBytes (pathName), 0, (int) new FileInfo (pathName).Length, opts) : null;

		public static Bitmap? DecodeResource (Android.Content.Res.Resources res, int id) => DecodeResource (res, id, null);
		public static Bitmap? DecodeResource (Android.Content.Res.Resources res, int id, Options? opts)
		{
			using var s = Android.Content.Res.ResourceTable.OpenFile (id);
			return DecodeStream (s, null, opts);
		}

		public static Bitmap? DecodeByteArray (byte [] data, int offset, int length) => DecodeByteArray (data, offset, length, null);

		public static Bitmap? DecodeByteArray (byte [] data, int offset, int length, Options? opts)
		{
			var bytes = new byte [length];
			Array.Copy (data, offset, bytes, 0, length);
			if (opts != null && opts.InJustDecodeBounds) {
				using var codec = SKCodec.Create (new MemoryStream (bytes));
				opts.OutWidth = codec?.Info.Width ?? -1;
				opts.OutHeight = codec?.Info.Height ?? -1;
				return null;
			}
			var sk = SKBitmap.Decode (bytes);
			if (sk == null)
				return null;
			// The size is divided by the exact sample size and InPreferredConfig is ignored. With
			// InSampleSize 3, a 300-pixel-wide image becomes 100 wide here, while Android rounds
			// the sample size down to a power of two, uses 2 and gives 150.
			if (opts != null && opts.InSampleSize > 1)
				sk = sk.Resize (new SKImageInfo (Math.Max (1, sk.Width / opts.InSampleSize), Math.Max (1, sk.Height / opts.InSampleSize)), new SKSamplingOptions (SKFilterMode.Linear));
			if (opts != null) {
				opts.OutWidth = sk.Width;
				opts.OutHeight = sk.Height;
			}
			return new Bitmap (sk);
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public Options () { }
			public Options (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public bool InPurgeable { get; set; }
			public bool InInputShareable { get; set; }
			public bool InDither { get; set; }
			public Bitmap.Config? InPreferredConfig { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object, Android.OS.IParcelable
	{
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Set (left, top, right, bottom); }
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int DescribeContents () => 0;
		/// <summary>
		/// Nothing is written to the parcel, whereas Android writes the four edges.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
		internal SKRect Sk => new SKRect (Left, Top, Right, Bottom);
		public override string ToString () => $"Rect({Left}, {Top} - {Right}, {Bottom})";
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
		internal SKRect Sk => new SKRect (Left, Top, Right, Bottom);
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point () { }
		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		internal SKMatrix sk = SKMatrix.Identity;
		public Matrix () { }
		public bool PostRotate (float degrees) { sk = sk.PostConcat (SKMatrix.CreateRotationDegrees (degrees)); return true; }
		public bool PostScale (float sx, float sy) { sk = sk.PostConcat (SKMatrix.CreateScale (sx, sy)); return true; }
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public partial class PorterDuff : Java.Lang.Object
	{
		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed partial class Mode : Java.Lang.Enum
		{
			readonly string name;
			internal readonly SKBlendMode sk;
			Mode (string name, SKBlendMode sk) { this.name = name; this.sk = sk; }
			public static Mode? SrcIn { get; } = new Mode ("SRC_IN", SKBlendMode.SrcIn);
			public override string Name () => name;
		}
	}

	[Register ("android/graphics/Xfermode", DoNotGenerateAcw = true)]
	public partial class Xfermode : Java.Lang.Object { }

	[Register ("android/graphics/PorterDuffXfermode", DoNotGenerateAcw = true)]
	public partial class PorterDuffXfermode : Xfermode
	{
		public PorterDuffXfermode (PorterDuff.Mode mode) { Mode = mode; }
		internal PorterDuff.Mode Mode { get; }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		internal readonly SKPaint sk = new SKPaint ();
		readonly SKFont font = new SKFont ();

		public Paint () { }

		public bool AntiAlias { get => sk.IsAntialias; set => sk.IsAntialias = value; }
		public Color Color { get => new Color ((int) (uint) sk.Color); set => sk.Color = value.Sk; }
		public int Alpha { get => sk.Color.Alpha; set => sk.Color = sk.Color.WithAlpha ((byte) value); }
		public float StrokeWidth { get => sk.StrokeWidth; set => sk.StrokeWidth = value; }
		public float TextSize { get => font.Size; set => font.Size = value; }
		public void SetStyle (Style style) => sk.Style = style == Style.Stroke ? SKPaintStyle.Stroke : style == Style.Fill ? SKPaintStyle.Fill : SKPaintStyle.StrokeAndFill;
		public Xfermode? SetXfermode (Xfermode? xfermode)
		{
			sk.BlendMode = (xfermode as PorterDuffXfermode)?.Mode.sk ?? SKBlendMode.SrcOver;
			return xfermode;
		}
		public void GetTextBounds (string text, int start, int end, Rect bounds)
		{
			font.MeasureText (text.Substring (start, end - start), out var r);
			bounds.Set ((int) r.Left, (int) r.Top, (int) Math.Ceiling (r.Right), (int) Math.Ceiling (r.Bottom));
		}
		internal SKFont Font => font;

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed partial class Style : Java.Lang.Enum
		{
			readonly string name;
			Style (string name, int ordinal) { this.name = name; }
			public static Style? Fill { get; } = new Style ("FILL", 0);
			public static Style? Stroke { get; } = new Style ("STROKE", 1);
			public override string Name () => name;
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		internal readonly SKCanvas sk;
		public Canvas (Bitmap bitmap) { sk = new SKCanvas (bitmap.sk); }
		public void DrawARGB (int a, int r, int g, int b) => sk.DrawColor (new SKColor ((byte) r, (byte) g, (byte) b, (byte) a));
		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint) => sk.DrawLine (startX, startY, stopX, stopY, paint.sk);
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) => sk.DrawRoundRect (rect.Sk, rx, ry, paint.sk);
		public void DrawText (string text, float x, float y, Paint paint) => sk.DrawText (text, x, y, paint.Font, paint.sk);
		public void DrawBitmap (Bitmap bitmap, Rect? src, Rect dst, Paint? paint)
			=> sk.DrawBitmap (bitmap.sk, src?.Sk ?? new SKRect (0, 0, bitmap.Width, bitmap.Height), dst.Sk, paint?.sk);
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Drawable? CreateFromPath (string pathName)
			=> BitmapFactory.DecodeFile (pathName) is Bitmap b ? new BitmapDrawable (b) : null;
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap? bitmap) { Bitmap = bitmap; }
		public BitmapDrawable (Android.Content.Res.Resources? res, Bitmap? bitmap) { Bitmap = bitmap; }
		public Bitmap? Bitmap { get; }
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable () { }
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}

	/// <summary>A drawable set by resource id (an image, a shape or a selector of the app).</summary>
	public sealed class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int resourceId) { ResourceId = resourceId; }
		public int ResourceId { get; }
		public string? Name => Android.Content.Res.ResourceTable.Lookup (ResourceId)?.name;
		public override string ToString () => Name ?? ResourceId.ToString ();
	}
}
