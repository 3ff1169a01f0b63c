/*
 * Shows a list of prize-claim rows in a child fragment, with a back button that asks the
 * controller to close it. InitializeComponent wires the list to the nested adapter, and
 * InnerRefreshUI tells that adapter to redraw. The adapter reads no controller data and produces
 * six rows.
 */
using Android.OS;
using Android.Views;
using System;

using Android.Content.PM;
using Android.Content;
using Android.Runtime;
using Android.Graphics;
using Android.Util;
using Android.Widget;
using Android.Graphics.Drawables;
using weldavan.core.controller;

namespace weldavan.android.ui
{
    /// <summary>
    /// 奖品领取记录弹出界面
    /// </summary>
    public class GiftDetailFragment : BaseChildFragment, IGiftDetailView
    {
        ListView listView;
        ListViewAdapter listViewAdapter;
        private Button btn_goBack;

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.frag_gift_detail;
            }
        }

        public new GiftDetailController Controller
        {
            get
            {
                return (GiftDetailController)base.Controller;
            }
        }

        /// <summary>
        /// Alpha is the fourth Color argument, so a value of 0 makes the list background fully
        /// transparent. A divider height of 0 removes the separators between rows.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);

            listView = view.FindViewById<ListView>(Resource.Id.lv_giftDetial);
            btn_goBack = view.FindViewById<Button>(Resource.Id.btn_goback);
            listViewAdapter = new ListViewAdapter(Activity, this);
            listView.Adapter = listViewAdapter;
            listView.DividerHeight = 0;
            listView.SetBackgroundColor(new Color(255, 255, 255, 0));

            btn_goBack.Click += delegate
            {
                Controller.Close();
            };
        }

        protected override void InnerRefreshUI()
        {
            base.InnerRefreshUI();
            // Makes the list call GetView again for its visible rows.
            listViewAdapter.NotifyDataSetChanged();
        }

        bool IBaseView.IsVisible
        {
            get
            {
                return base.IsVisible;
            }
        }

        public class ListViewAdapter : BaseAdapter
        {
            public ListViewAdapter(Context context, GiftDetailFragment fragment)
            {
                View = fragment;
                inflater = LayoutInflater.FromContext(context);
            }
            
            private LayoutInflater inflater;
            public GiftDetailFragment View { get; set; }

            /// <summary>
            /// Fixed at six rows, and nothing the controller holds changes this count.
            /// </summary>
            public override int Count
            {
                get
                {
                    return 6;
                }
            }

            public override Java.Lang.Object GetItem(int position)
            {
                return position;
            }

            public override long GetItemId(int position)
            {
                return position;
            }

            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                // A fresh row is inflated on every call and convertView is not reused, so no row
                // inherits a status color set on another position.
                convertView = inflater.Inflate(Resource.Layout.item_giftdetail_fragment, null);
                convertView.SetBackgroundColor(new Color(255, 255, 255, 0));

                TextView tvStatus = convertView.FindViewById<TextView>(Resource.Id.tv_getStatus);
                // Only even positions (0, 2, 4) get their status text and color set here. Odd
                // positions keep whatever the item layout defines.
                if(position % 2 == 0)
                {
                    tvStatus.Text = "未领取";
                    tvStatus.SetTextColor(Color.Rgb(2, 88, 113));
                }
                return convertView;
            }
        }
    }
}
