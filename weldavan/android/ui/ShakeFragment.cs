/*
 * Detects a shake through the accelerometer, vibrates, plays a seven-frame image animation and
 * then shows a popup; the popup's two buttons hide it and resume listening. Sensor registration
 * follows the lifecycle: OnResume registers the listener and restarts a pending timer, and OnStop
 * unregisters the listener and stops the timer. The timer field doubles as the animation-running
 * flag. It is set only in ShakeAnimation and cleared after the last frame.
 */
using Android.Graphics;
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Timers;
using Android.Graphics.Drawables;
using weldavan.android.ui.util;
using weldavan.core.controller;
using weldavan.core.entity;

namespace weldavan.android.ui
{
    /// <summary>
    /// 摇一摇界面
    /// </summary>
    public class ShakeFragment : BaseChildFragment, IShakeView,ISensorEventListener
    {
        SensorManager sensorManager;
        Android.OS.Vibrator vibrator;
        /// <summary>
        /// Index of the next frame to show, from 0 to 6. It is reset to 0 when the animation
        /// finishes.
        /// </summary>
        private int current;
        ImageView imgShow;
        Timer timer;
        RelativeLayout popView;

        public Button btn_close;
        public Button btn_get;
        public Button btn_giftDetail;

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.frag_shake;
            }
        }
        public new ShakeController Controller
        {
            get
            {
                return (ShakeController)base.Controller;
            }
        }
        /// <summary>
        /// The get and close buttons behave the same way. Listening stopped when the popup
        /// appeared, so each button re-registers the accelerometer and hides the popup. The third
        /// button navigates through the controller.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);
            imgShow = view.FindViewById<ImageView>(Resource.Id.img_show);
            imgShow.SetBackgroundResource(Resource.Mipmap.shake);

            btn_get = view.FindViewById<Button>(Resource.Id.btn_goback);
            btn_close = view.FindViewById<Button>(Resource.Id.btn_close);
            btn_giftDetail = view.FindViewById<Button>(Resource.Id.btn_giftDetail);

            popView = view.FindViewById<RelativeLayout>(Resource.Id.popview);

            btn_get.Click += delegate (object sender, EventArgs e)
            {
                if (sensorManager != null)
                {
                    sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.Accelerometer), SensorDelay.Normal);
                }
                popView.Visibility = ViewStates.Gone;
            };
            btn_close.Click += delegate (object sender, EventArgs e)
            {
                if (sensorManager != null)
                {
                    sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.Accelerometer), SensorDelay.Normal);
                }
                popView.Visibility = ViewStates.Gone;
            };
            btn_giftDetail.Click += delegate (object sender, EventArgs e)
            {
                Controller.GotoGiftDetail();
            };
        }
        protected override void InnerRefreshUI()
        {
            base.InnerRefreshUI();
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            sensorManager = (SensorManager)Activity.GetSystemService(Android.Content.Context.SensorService);//传感器服务
            vibrator = (Android.OS.Vibrator)Activity.GetSystemService(Android.Content.Context.VibratorService);//获得振动器服务
        }

        public override void OnStop()
        {
            base.OnStop();
            if (sensorManager != null)
                sensorManager.UnregisterListener(this);
            if (timer != null)
                timer.Stop();
        }

        public override void OnResume()
        {
            base.OnResume();
            if (sensorManager != null)//注册listener，第三个参数是检测的精确度  
                sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.Accelerometer), SensorDelay.Normal);
            if (timer != null)
                timer.Start();
        }

        public void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy)
        {
        }

        public void OnSensorChanged(SensorEvent e)
        {
            // Accelerometer values are in m/s² and include gravity, so a phone lying still reads
            // about 9.8 on the axis facing down.
            float gravityX = e.Values[0];//x轴重力感应数值 
            float gravityY = e.Values[1];//y轴重力感应数值 
            float gravityZ = e.Values[2];//z轴重力感应数值
            //一般在这三个方向的重力感应值超过19即可以检测到摇晃   
            int maxshaking = 19;
            // A single axis above 19 is enough. For example, (3, -21, 8) passes on Y because
            // Math.Abs(-21) is 21.
            if ((Math.Abs(gravityX) > maxshaking || Math.Abs(gravityY) > maxshaking || Math.Abs(gravityZ) > maxshaking))
            {
                // Vibrates for 200 ms on every qualifying reading, even while an animation is
                // already playing.
                vibrator.Vibrate(200);
                // A non-null timer means an animation is in progress, so the many readings from
                // one shake start it only once.
                if (timer == null)
                {
                    ShakeAnimation();
                }
            }
        }
        
        private void ShakeAnimation()
        {
            int[] images = new int[7]
            {
                Resource.Mipmap.shake,
                Resource.Mipmap.shake1,
                Resource.Mipmap.shake2,
                Resource.Mipmap.shake,
                Resource.Mipmap.shake1,
                Resource.Mipmap.shake2,
                Resource.Mipmap.shake
            };
            // System.Timers.Timer fires on a thread-pool thread every 200 ms, so the seven frames
            // take about 1.4 s.
            timer = new Timer(200);
            timer.Elapsed += (sender, e1) =>
            {
                var activity = this.Activity;
                // A tick can arrive after the fragment has been detached and Activity is null;
                // that frame is skipped.
                if (activity == null)
                    return;
                activity.RunOnUiThread(()=>
                {
                    //加上下面关于options的减少内存溢出的设置
                    BitmapFactory.Options options = new BitmapFactory.Options();
                    // Rgb565 stores 2 bytes per pixel instead of 4 and has no alpha channel.
                    options.InPreferredConfig = Bitmap.Config.Rgb565;
                    options.InPurgeable = true;
                    options.InInputShareable = true;

                    Bitmap currentBitmap = BitmapFactory.DecodeStream(Resources.OpenRawResource(images[current]), null, options);
                    BitmapDrawable currentDrableBitmap = new BitmapDrawable(Resources, currentBitmap);
                    imgShow.SetBackgroundDrawable(currentDrableBitmap);
                    current++;
                    // After the seventh frame, the timer is stopped and nulled and the index is
                    // reset. The sensor is then unregistered, so shakes are ignored until a popup
                    // button re-registers it.
                    if (current == 7)
                    {
                        timer.Stop();
                        timer = null;
                        current = 0;

                        if (sensorManager != null)
                            sensorManager.UnregisterListener(this);

                        popView.Visibility = ViewStates.Visible;
                    }
                });
            };
            timer.Start();
        }
        bool IBaseView.IsVisible
        {
            get
            {
                return base.IsVisible;
            }
        }
    }
}
