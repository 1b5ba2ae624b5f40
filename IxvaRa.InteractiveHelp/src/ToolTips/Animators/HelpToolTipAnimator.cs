using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace IxvaRa.InteractiveHelp.ToolTips.Animators
{
    internal class HelpToolTipAnimator
    {
        private readonly HelpToolTip helpToolTip;
        private readonly InteractiveHelpControlProperties.HelpToolTipPosition helpToolTipPosition;


        internal HelpToolTipAnimator(HelpToolTip helpToolTip, InteractiveHelpControlProperties.HelpToolTipPosition helpToolTipPosition)
        {
            this.helpToolTip = helpToolTip;
            this.helpToolTipPosition = helpToolTipPosition;
        }

        internal void StartScaleAnimation(double beginTime)
        {
            var scaleTransform = new ScaleTransform();
            helpToolTip.RenderTransform = scaleTransform;
	        
			DoubleAnimation animation = new DoubleAnimation(
				0.5, 
				1, 
				TimeSpan.FromMilliseconds(150)
			)
			{
				EasingFunction = new ExponentialEase()
					{ EasingMode = EasingMode.EaseOut },
				BeginTime = TimeSpan.FromMilliseconds(beginTime)
			};
	
			SetScaleTransformCenter(scaleTransform);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleXProperty, animation);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleYProperty, animation);
	    }

		internal void StartOpacityShowAnimation(double beginTime)
		{
	        DoubleAnimation animation = new DoubleAnimation(
				0, 
				1, 
				TimeSpan.FromMilliseconds(100)
			)
			{
				EasingFunction = new BackEase()
					{ EasingMode = EasingMode.EaseOut },
				BeginTime = TimeSpan.FromMilliseconds(beginTime)
			};
	
	        helpToolTip.BeginAnimation(HelpToolTip.OpacityProperty, animation);
	    }

        internal void StartMouseEnterScaleAnimation()
		{
			ScaleTransform scaleTransform = new ScaleTransform();
			helpToolTip.RenderTransform = scaleTransform;
	        
			DoubleAnimation animation = new DoubleAnimation(
				1, 
				1.2, 
				TimeSpan.FromMilliseconds(100)
			)
			{
				EasingFunction = new ExponentialEase() 
					{EasingMode = EasingMode.EaseOut}
			};
	
			SetScaleTransformCenter(scaleTransform);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleXProperty, animation);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleYProperty, animation);
	    }

	    internal void StartMouseLeaveScaleAnimation()
		{
			ScaleTransform scaleTransform = new ScaleTransform();
			helpToolTip.RenderTransform = scaleTransform;
			
			DoubleAnimation animation = new DoubleAnimation(
				1.2, 
				1, 
				TimeSpan.FromMilliseconds(50)
			)
			{
				EasingFunction = new ExponentialEase() 
					{ EasingMode = EasingMode.EaseIn }
			};
	
			SetScaleTransformCenter(scaleTransform);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleXProperty, animation);
			scaleTransform.BeginAnimation(ScaleTransform.ScaleYProperty, animation);
	    }

	    private void SetScaleTransformCenter(ScaleTransform trans)
		{
	        switch(helpToolTipPosition)
			{
				case InteractiveHelpControlProperties.HelpToolTipPosition.BottomRight:
				case InteractiveHelpControlProperties.HelpToolTipPosition.TopRight:
					trans.CenterX = 20;
					break;
				case InteractiveHelpControlProperties.HelpToolTipPosition.Right:
					trans.CenterX = 0;
					break;
				case InteractiveHelpControlProperties.HelpToolTipPosition.Left:
					trans.CenterX = helpToolTip.ActualWidth - HelpToolTip.CornMargin;
					break;
				default:
					trans.CenterX = helpToolTip.ActualWidth - 25;
					break;
			}


            switch(helpToolTipPosition)
			{
				case InteractiveHelpControlProperties.HelpToolTipPosition.BottomLeft:
				case InteractiveHelpControlProperties.HelpToolTipPosition.BottomRight:
					trans.CenterY = 0;
					break;
				case InteractiveHelpControlProperties.HelpToolTipPosition.Right:
					trans.CenterY = (HelpToolTip.CornMargin + 10);
					break;
				case InteractiveHelpControlProperties.HelpToolTipPosition.Left:
					trans.CenterY = (HelpToolTip.CornMargin + 10);
					break;
				default:
					trans.CenterY = helpToolTip.ActualHeight;
					break;
			}
	    }
    }
}
