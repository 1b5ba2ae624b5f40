using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace IxvaRa.InteractiveHelp.Components
{
    class InteractiveHelpElementsFinder
    {
        private Dictionary<FrameworkElement, InteractiveHelpControlProperties> elementsWithHelp;

        internal Dictionary<FrameworkElement, InteractiveHelpControlProperties> Find(UIElement uiElement)
        {
            elementsWithHelp = new Dictionary<FrameworkElement, InteractiveHelpControlProperties>();
            FindControlsWithHelp(uiElement);
            return elementsWithHelp;
        }

        private void FindControlsWithHelp(UIElement uiElement)
        {
            if(uiElement == null) return;

            if(uiElement is IInteractiveHelpContainer)
            {
                IInteractiveHelpContainer container = uiElement as IInteractiveHelpContainer;
                if(container.InteractiveHelpElements != null)
                {
                    AddAllControlsWithHelp(container);
                }
            }

            if(uiElement is Panel)
            {
                var panel = uiElement as Panel;
                foreach(var child in panel.Children)
                {
                    FindControlsWithHelp(child as UIElement);
                }
            }
            
            else if(uiElement is ContentControl)
            {
                var contentControl = uiElement as ContentControl;
                FindControlsWithHelp(contentControl.Content as UIElement);
            }

            else if(uiElement is Page)
            {
                var page = uiElement as Page;
                FindControlsWithHelp(page.Content as UIElement);
            }

            else if (uiElement is ToolBarTray)
            {
                var toolbarTray = uiElement as ToolBarTray;
                foreach (var toolbar in toolbarTray.ToolBars)
                {
                    FindControlsWithHelp(toolbar);
                }
            }
			else if (uiElement is Border)
			{
				var border = uiElement as Border;
				FindControlsWithHelp(border.Child);
			}
        }

        private void AddAllControlsWithHelp(IInteractiveHelpContainer container)
        {
            var visibleControlsWithHelp = container.InteractiveHelpElements
                .Where(element => element.Key.IsVisible)
                .Where(element => element.Key.Opacity > 0);

            foreach (var element in visibleControlsWithHelp)
            {
                elementsWithHelp.Add(element.Key, element.Value);
            }
        }
    }
}
