/*
 * Builds one yellow, square-cornered outline per given control, each placed in the coordinate
 * space of the panel given to the constructor, so the returned shapes can be added to that panel
 * and frame the controls.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace IxvaRa.InteractiveHelp.Components
{
    class PathCreator
    {
        private readonly Panel displayPanel;

        internal PathCreator(Panel displayPanel)
        {
            this.displayPanel = displayPanel;
        }

        internal ICollection<Path> CreatePaths(ICollection<FrameworkElement> controlsWithHelp)
        {
            var resultPaths = new Collection<Path>();

            foreach (var control in controlsWithHelp)
            {
                resultPaths.Add(CreatePath(control));
            }

            return resultPaths;
        }

        private Path CreatePath(FrameworkElement control)
        {
            // Maps the control's top-left corner into displayPanel's coordinates, which requires
            // the control to be a visual descendant of that panel.
            Point controlRealPosition =
                control.TransformToAncestor(displayPanel).Transform(new Point(0, 0));

            // Grows the bounds by 2 on every side, e.g. a 50x30 control at (10,20) gives a 54x34
            // rect at (8,18), so the 2-thick stroke lies just outside the control.
            var border = new Rect(controlRealPosition.X-2, controlRealPosition.Y-2, control.ActualWidth+4, control.ActualHeight+4);

            var path = new Path();
            var myGeometry = new RectangleGeometry(border);
            myGeometry.RadiusX = 0;
            myGeometry.RadiusY = 0;
            path.Data = myGeometry;
            path.Stroke = new SolidColorBrush(Colors.Yellow);
            path.StrokeThickness = 2;
            return path;
        }
    }
}
