using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using IxvaRa.InteractiveHelp.ToolTips;

namespace IxvaRa.InteractiveHelp.Components
{
	internal class KnowMoreDisplayer
	{
		private readonly Panel displayPanel;
		private readonly OverlayRect knowMoreOverlayRect;
		private LearnMoreToolTip knowMoreToolTipOnTop;

		internal KnowMoreDisplayer(Panel displayPanel)
		{
			this.displayPanel = displayPanel;
			knowMoreOverlayRect = new OverlayRect(displayPanel);
		}

		internal void Show(OverlayRect overlayRect, string text, string header)
		{
			//initialize KnowMoreOverlayRect
			knowMoreOverlayRect.Rectangle.Width = (int)displayPanel.ActualWidth;
			knowMoreOverlayRect.Rectangle.Height = (int)displayPanel.ActualHeight;
			knowMoreOverlayRect.Rectangle.Opacity = 0.5;
			AddChildToDisplayPanel(knowMoreOverlayRect.Rectangle);

			// initialize knowMoreToolTipOnTop
			knowMoreToolTipOnTop = new LearnMoreToolTip();
			AddChildToDisplayPanel(knowMoreToolTipOnTop);

			knowMoreToolTipOnTop.LearnMoreHeader.Text = header;
			knowMoreToolTipOnTop.LearnMoreText.Text = text;
			knowMoreToolTipOnTop.Opacity = 0;

			//animate overlayRect and knowMoreToolTipOnTop
			DoubleAnimation overLayanimation = new DoubleAnimation(
				0,
				1,
				TimeSpan.FromMilliseconds(250)
			)
			{
				EasingFunction = new BackEase()
					{EasingMode = EasingMode.EaseOut}
			};
			
			DoubleAnimation learnMoreanimation = new DoubleAnimation(
				0,
				1,
				TimeSpan.FromMilliseconds(500)
			)
			{
				EasingFunction = new BackEase()
					{EasingMode = EasingMode.EaseOut}
			};
				
			overLayanimation.Completed += (s, a) => knowMoreToolTipOnTop.BeginAnimation(LearnMoreToolTip.OpacityProperty, learnMoreanimation);
			overlayRect.Rectangle.BeginAnimation(Rectangle.OpacityProperty, overLayanimation);

			knowMoreToolTipOnTop.CloseButton.Click += (o, eventArgs) =>
			{
				RemoveChildFromDisplayPanel(knowMoreOverlayRect.Rectangle);
				RemoveChildFromDisplayPanel(knowMoreToolTipOnTop);
				knowMoreToolTipOnTop = null;
			};
		}

		internal void Remove()
		{
			if (knowMoreToolTipOnTop != null)
			{
				if (displayPanel.Children.Contains(knowMoreOverlayRect.Rectangle))
				{
					RemoveChildFromDisplayPanel(knowMoreToolTipOnTop);
				}
				knowMoreToolTipOnTop = null;
			}
			
			if (displayPanel.Children.Contains(knowMoreOverlayRect.Rectangle))
			{
				RemoveChildFromDisplayPanel(knowMoreOverlayRect.Rectangle);
			}
		}

		private void AddChildToDisplayPanel(UIElement child)
		{
			try
			{
				displayPanel.Children.Add(child);
			}
			catch (InvalidOperationException ex)
			{
			}
			catch (ArgumentException){}
		}

		private void RemoveChildFromDisplayPanel(UIElement child)
		{
			try
			{
				displayPanel.Children.Remove(child);
			}
			catch (InvalidOperationException ex)
			{
			}
			catch (ArgumentException){}
		}
	}
}
