/*
 * Android renderer for ListViewControl, built on the scroll view renderer, that turns vertical
 * swipes into the control's list-end and list-begin events. OnElementChanged stores the control
 * that OnTouchEvent later reads. A down event records the start point, and each later event is
 * compared with it. Content taller than the screen allowance gets ordinary scrolling instead.
 */
using System;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using DraroNor.App.Controls;

[assembly: ExportRenderer(typeof(ListViewControl), typeof(DraroNor.App.Droid.Controls.NativeScrollViewControl))]

namespace DraroNor.App.Droid.Controls
{
    public class NativeScrollViewControl : ScrollViewRenderer
    {

       #region FIELDS
        private ListViewControl _control;
        #endregion 

        public float X1 { get; set; }

        public float X2 { get; set; }

        public float Y1 { get; set; }

        public float Y2 { get; set; }

        #region CONSTRUCTORS
        public NativeScrollViewControl() 
        {
        }
        #endregion 


        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
                _control = e.NewElement as ListViewControl;
                        
            if (_control.Orientation == ControlOrientation.Horizontal)
            {
                // Only horizontal lists get overscroll effects and smooth scrolling.
                OverScrollMode = OverScrollMode.Always;
                SmoothScrollingEnabled = true;
            }
        }

        public override bool OnTouchEvent(MotionEvent ev)
        {
           // Swipe detection is skipped for tall content; for example, with ScreenHeight 800,
           // content above 715 scrolls normally.
           if (_control.ContentSize.Height > App.ScreenHeight - 85)
                return base.OnTouchEvent(ev);
            
            if(ev.ActionMasked == MotionEventActions.Down)
            {
                this.X1 = ev.GetX();
                this.Y1 = ev.GetY();
                // Returning true on down keeps Android delivering the rest of this gesture to the
                // view.
                return true;
            }
            else
            {
                // Every non-down event (move, up, cancel) is measured from the last down point, so
                // one drag can raise events several times.
                X2 = ev.GetX();
                Y2 = ev.GetY();

                float deltaX = X1 - X2;
                float deltaY = Y1 - Y2;
                float absDeltaX = Math.Abs(deltaX);
                float absDeltaY = Math.Abs(deltaY);

                // Horizontal movement wins only when strictly larger; equal deltas count as
                // vertical, and a zero-length tap raises neither list event.
                if(absDeltaX > absDeltaY)
                {
                    if (X1 > X2)
                    {
                        //Left
                    }
                    else
                    {
                        //Right
                    }
                }
                else
                {
                    if (_control.IsBusy)
                        return base.OnTouchEvent(ev);

                    // Example: down at (100,300), move to (110,200) gives a vertical move upward,
                    // so RaiseOnListEnd.
                    if (Y1 > Y2)
                    {
                        //Up
                        _control.RaiseOnListEnd();
                    }
                    else if (Y1 < Y2)
                    {
                        //Down
                        _control.RaiseOnListBegin();
                    }
                }
            }
            return base.OnTouchEvent(ev);
        }
    }
}
