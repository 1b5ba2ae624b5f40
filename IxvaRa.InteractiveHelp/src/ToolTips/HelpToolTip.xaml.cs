using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Globalization;
using IxvaRa.InteractiveHelp.ToolTips.Animators;

namespace IxvaRa.InteractiveHelp.ToolTips
{
    /// <summary>
    /// Interaction logic for HelpToolTip.xaml
    /// </summary>
	public partial class HelpToolTip : UserControl
	{
        private readonly InteractiveHelpControlProperties properties;
        private readonly Panel panel;
        private readonly FrameworkElement element;
        private readonly HelpToolTipAnimator helpToolTipAnimator;


        internal const int CornOverlayOffset = 5;
        internal const int CornMargin = 20;


        public HelpToolTip(Panel panel, FrameworkElement element, InteractiveHelpControlProperties properties)
        {
            this.panel = panel;
            this.element = element;
            this.properties = properties;

            this.helpToolTipAnimator = new HelpToolTipAnimator(this, properties.ToolTipPosition);

            InitializeComponent();
            InitializeToolTip();

            // Hide the control initially
            this.Opacity = 0;
        }

        internal HelpToolTip(Panel panel, FrameworkElement element, InteractiveHelpControlProperties properties, HelpToolTipAnimator animator)
        {
            this.panel = panel;
            this.element = element;
            this.properties = properties;

            this.helpToolTipAnimator = animator;

            InitializeComponent();
			InitializeToolTip();
		}

		private void InitializeToolTip()
		{
			this.VerticalAlignment = VerticalAlignment.Top;
            this.HorizontalAlignment = HorizontalAlignment.Left;
			this.MouseEnter += OnMouseEnter;
            this.MouseLeave += OnMouseLeave;

			SetToolTipText();
			ShowKnowMoreButton();
			ShowNumerator();
			ShowDockCorn();
			Loaded += (sender, args) => PositionToolTip();
		}

		private void SetToolTipText()
		{
			ToolTipText.Text = properties.BasicDescription;

			if(properties.ToolTipMaxWidth > 0)
			{
				ToolTipText.MaxWidth = properties.ToolTipMaxWidth;
			}			
		}

		private void ShowKnowMoreButton()
		{
			if(!String.IsNullOrEmpty(properties.DetailedDescription))
			{
				KnowMoreButton.Visibility = Visibility.Visible;
			}
		}

		private void ShowNumerator()
		{
			if(properties.ToolTipNumber > 0)
			{
				ToolTipNumerator.Visibility = Visibility.Visible;
                ToolTipNumeratorTextBox.Text = properties.ToolTipNumber.ToString(CultureInfo.InvariantCulture);
			}
		}

        private void ShowDockCorn()
        {
            this.TopLeftDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.BottomRight)
                ? Visibility.Visible : Visibility.Collapsed;

            this.TopRightDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.BottomLeft)
                ? Visibility.Visible : Visibility.Collapsed;

            this.BottomLeftDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.TopRight)
                ? Visibility.Visible : Visibility.Collapsed;

            this.BottomRightDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.TopLeft)
                ? Visibility.Visible : Visibility.Collapsed;

            this.LeftDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.Right)
                ? Visibility.Visible : Visibility.Collapsed;

            this.RightDockCorn.Visibility = (properties.ToolTipPosition == InteractiveHelpControlProperties.HelpToolTipPosition.Left)
                ? Visibility.Visible : Visibility.Collapsed;
        }

		private void PositionToolTip()
		{
            Point locationFromScreen = element.TransformToAncestor(panel).Transform(new Point(0, 0));

            double x = locationFromScreen.X + (element.ActualWidth / 2);

		    switch (properties.ToolTipPosition)
		    {
		        case InteractiveHelpControlProperties.HelpToolTipPosition.BottomLeft:
		        case InteractiveHelpControlProperties.HelpToolTipPosition.TopLeft:
                    x -= ActualWidth;
                    x += CornMargin;
                    break;
                case InteractiveHelpControlProperties.HelpToolTipPosition.Right:
                    x += (element.ActualWidth / 2) - CornOverlayOffset;
                    break;
                case InteractiveHelpControlProperties.HelpToolTipPosition.Left:
                    x -= ActualWidth + (element.ActualWidth / 2) - CornOverlayOffset;
                    break;
                default:
                    x -= CornMargin;
                    break;
		    }

            double y = locationFromScreen.Y;

		    switch (properties.ToolTipPosition)
		    {
		        case InteractiveHelpControlProperties.HelpToolTipPosition.TopLeft:
		        case InteractiveHelpControlProperties.HelpToolTipPosition.TopRight:
                    y -= ActualHeight - CornOverlayOffset;
                    break;
                case InteractiveHelpControlProperties.HelpToolTipPosition.Right:
                    y += (element.ActualHeight / 2) - CornMargin - 10;
                    break;
                case InteractiveHelpControlProperties.HelpToolTipPosition.Left:
                    y += (element.ActualHeight / 2) - CornMargin - 10;
                    break;
                default:
                    y += element.ActualHeight - CornOverlayOffset;
                    break;
		    }

            Margin = new Thickness(x, y, 0, 0);
		}

        public void Show(double beginTime)
        {
            helpToolTipAnimator.StartScaleAnimation(beginTime);
            helpToolTipAnimator.StartOpacityShowAnimation(beginTime);
        }

        private void OnMouseEnter(object sender, MouseEventArgs mouseEventArgs)
        {
            if(!IsVisible) return;

            panel.Children.Remove(this);
            panel.Children.Add(this);

            helpToolTipAnimator.StartMouseEnterScaleAnimation();
        }

        private void OnMouseLeave(object sender, MouseEventArgs mouseEventArgs)
        {
            if(!IsVisible) return;
            helpToolTipAnimator.StartMouseLeaveScaleAnimation();
        }
    }
}
