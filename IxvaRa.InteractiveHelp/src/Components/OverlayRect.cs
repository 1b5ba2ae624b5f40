using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace IxvaRa.InteractiveHelp.Components
{
    class OverlayRect
    {
		private readonly Panel displayPanel;

		internal OverlayRect(Panel displayPanel)
		{
			this.displayPanel = displayPanel;
			Rectangle = CreateOverlayRect();
			Rectangle.MouseLeftButtonUp += (sender, args) => RaiseMouseClicked();
		}

		internal event EventHandler MouseClicked;
		internal Rectangle Rectangle { get; private set; }
		
		private Rectangle CreateOverlayRect()
		{
			Rectangle rect = new Rectangle()
			{
				Width = (int) displayPanel.ActualWidth,
				Height = (int) displayPanel.ActualHeight
			};
			
			Canvas.SetLeft(rect, 0);
			Canvas.SetTop(rect, 0);
			rect.Fill = new SolidColorBrush(Colors.Black);
			rect.Opacity = 1;
			return rect;
		}

		internal void Show(ICollection<FrameworkElement> controlsWithHelp)
		{
			Rectangle.Width = (int) displayPanel.ActualWidth;
			Rectangle.Height = (int) displayPanel.ActualHeight;
			
			GeometryCollection helpPointsRects = new GeometryCollection
			{
				new RectangleGeometry(
					new Rect(
						0,
						0,
						displayPanel.ActualWidth,
						displayPanel.ActualHeight
					)
				)
			};

			foreach (FrameworkElement element in controlsWithHelp)
			{
				Point locationFromScreen = element
					.TransformToAncestor(displayPanel)
					.Transform(new Point(0, 0));

				RectangleGeometry rect = new RectangleGeometry(
					new Rect(
						locationFromScreen.X,
						locationFromScreen.Y,
						element.ActualWidth,
						element.ActualHeight
					)
				);

				rect.RadiusX = 0;
				rect.RadiusY = 0;
				helpPointsRects.Add(rect);
			}

			GeometryDrawing drawing = new GeometryDrawing
			{
				Pen = new Pen(new SolidColorBrush(Colors.Black), 1),
				Brush = new SolidColorBrush(Colors.Red),
				Geometry = new GeometryGroup()
				{
					Children = helpPointsRects,
					FillRule = FillRule.EvenOdd
				}
			};
			DrawingBrush finalBrush = new DrawingBrush(drawing)
			{
				Opacity = 0.1
			};
			Rectangle.OpacityMask = finalBrush;
			AddChildToDisplayPanel(Rectangle);
		}

		internal void Remove()
		{
			if(!displayPanel.Children.Contains(Rectangle)) return;
			RemoveChildFromDisplayPanel(Rectangle);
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

        private void RaiseMouseClicked()
		{
			var handler = MouseClicked;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
    }
}
