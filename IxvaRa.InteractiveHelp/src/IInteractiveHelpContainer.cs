using System.Collections.Generic;
using System.Windows;

namespace IxvaRa.InteractiveHelp
{
    public interface IInteractiveHelpContainer
    {
        /// <summary>
        /// Provides the list of controls that have help that will be enabled at the interactive help mode.
        /// </summary>
        Dictionary<FrameworkElement, InteractiveHelpControlProperties> InteractiveHelpElements { get; }
    }
}
