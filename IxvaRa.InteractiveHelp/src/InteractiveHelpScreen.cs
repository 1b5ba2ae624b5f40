/*
 * Runs an interactive help mode over a panel. Show asks the finder for the help-bearing elements
 * under the root element, shows an overlay for them, adds one tooltip per element to the panel,
 * and reveals the tooltips once the overlay animation finishes. Hide takes down the know-more
 * screen, the overlay, the tooltips and any outline paths, then clears IsVisible. A click on the
 * overlay or a size change of the panel hides the screen through Remove.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using IxvaRa.InteractiveHelp.Animators;
using IxvaRa.InteractiveHelp.Components;
using IxvaRa.InteractiveHelp.ToolTips;

namespace IxvaRa.InteractiveHelp
{
    public class InteractiveHelpScreen
    {
        private readonly Panel displayPanel;
        private readonly UIElement rootInteractiveHelpContainer;
        private readonly OverlayRect overlayRect;
        private readonly InteractiveHelpElementsFinder interactiveHelpElementsFinder;
        private readonly InteractiveHelpScreenAnimator animator;
        private readonly KnowMoreDisplayer knowMoreDisplayer;

        private ICollection<HelpToolTip> toolTips;
        private ICollection<Path> paths;

        /// <summary>
        /// Uses the display panel itself as the root that is searched for help elements.
        /// </summary>
        public InteractiveHelpScreen(Panel displayPanel)
            : this(displayPanel, displayPanel)
        {
        }

        /// <summary>
        /// Builds default collaborators, with the know-more displayer drawing on the same display
        /// panel.
        /// </summary>
        public InteractiveHelpScreen(Panel displayPanel, UIElement rootInteractiveHelpContainer)
            : this(displayPanel, rootInteractiveHelpContainer, new InteractiveHelpElementsFinder(), new InteractiveHelpScreenAnimator(), new KnowMoreDisplayer(displayPanel))
        {
        }

        /// <summary>
        /// Lets the finder, animator and know-more displayer be supplied directly instead of being
        /// created here.
        /// </summary>
        internal InteractiveHelpScreen(Panel displayPanel, UIElement rootInteractiveHelpContainer, InteractiveHelpElementsFinder interactiveHelpElementsFinder, InteractiveHelpScreenAnimator animator, KnowMoreDisplayer knowMoreDisplayer)
        {
            this.displayPanel = displayPanel;
            this.rootInteractiveHelpContainer = rootInteractiveHelpContainer;
            this.interactiveHelpElementsFinder = interactiveHelpElementsFinder;
            this.animator = animator;
            this.knowMoreDisplayer = knowMoreDisplayer;

            overlayRect = new OverlayRect(this.displayPanel);
            // Both handlers go through Remove, which does nothing while hidden, so a click or
            // resize in that state has no effect.
            overlayRect.MouseClicked += (sender, args) => Remove();
            displayPanel.SizeChanged += (sender, args) => Remove();
        }

        /// <summary>
        /// Only becomes true when Show finds at least one help element.
        /// </summary>
        public bool IsVisible { get; private set; }

        public void Toggle()
        {
            if (!IsVisible)
            {
                Show();
            }
            else
            {
                Hide();
            }
        }

        public void Remove()
        {
            if (IsVisible)
            {
                Hide();
            }
        }

        private void Show()
        {
            var interactiveHelpElements = interactiveHelpElementsFinder.Find(rootInteractiveHelpContainer);
            
            // With no help elements nothing is created and IsVisible stays false, so the next
            // Toggle calls Show again.
            if(interactiveHelpElements.Count == 0)
            {
                return;
            }

            IsVisible = true;

            // The tooltips must exist before the animation starts, because its completion callback
            // iterates the toolTips collection.
            CreateOverlayRect(interactiveHelpElements);
            CreateToolTips(interactiveHelpElements);
            StartInitialAnimation();
        }

        private void Hide()
        {
            // The steps undo each other independently, and each one tolerates having nothing to
            // remove.
            RemoveKnowMoreScreen();
            RemoveOverlayRect();
            RemoveToolTips();
            RemovePaths();

            // Reset only after every removal step has run, so a later Toggle sees the screen as
            // hidden.
            IsVisible = false;
        }

        private void CreateOverlayRect(Dictionary<FrameworkElement, InteractiveHelpControlProperties> elementsWithHelp)
        {
            overlayRect.Show(elementsWithHelp.Keys);
        }

        private void RemoveOverlayRect()
        {
            overlayRect.Remove();
        }

        /***
         * create rectangles around help elements
         */
        private void CreatePaths(Dictionary<FrameworkElement, InteractiveHelpControlProperties> elementsWithHelp)
        {
            // Each call replaces the previous paths collection, and RemovePaths only removes the
            // shapes in the latest one.
            var pathCreator = new PathCreator(displayPanel);
            paths = pathCreator.CreatePaths(elementsWithHelp.Keys);

            foreach (var path in paths)
            {
                AddChildToDisplayPanel(path);
            }
        }

        private void RemovePaths()
        {
            // paths stays null until CreatePaths has run, so there is nothing to remove before
            // that.
            if (paths == null)
            {
                return;
            }

            foreach (var path in paths)
            {
                RemoveChildFromDisplayPanel(path);
            }
        }

        /***
         * create tooltips with help info and buttons
         */
        private void CreateToolTips(Dictionary<FrameworkElement, InteractiveHelpControlProperties> elementsWithHelp)
        {
            // Hide does not clear toolTips, so tooltips from an earlier show are removed again
            // here before the collection is replaced.
            RemoveToolTips();

            toolTips = new Collection<HelpToolTip>();

            foreach (var elementWithHelp in elementsWithHelp)
            {
                var tooltip = CreateHelpTooltip(elementWithHelp.Key, elementWithHelp.Value);
                toolTips.Add(tooltip);
                AddChildToDisplayPanel(tooltip);                
            }
        }

        private void RemoveToolTips()
        {
            // toolTips is null until the first successful Show.
            if (toolTips == null)
            {
                return;
            }

            foreach (var toolTip in toolTips)
            {
                RemoveChildFromDisplayPanel(toolTip);
            }
        }

        private void StartInitialAnimation()
        {
            animator.StartOverlayRectShowAnimation(overlayRect, (sender, args) =>
                {
                    // Staggers the reveal: with three tooltips the delays are 0, 100 and 200, in
                    // the order the finder's dictionary yields them.
                    var showDelay = 0;
                    foreach (var toolTip in toolTips)
                    {
                        toolTip.Show(showDelay);
                        showDelay += 100;
                    }
                });
        }

        private HelpToolTip CreateHelpTooltip(FrameworkElement control, InteractiveHelpControlProperties properties)
        {
            var toolTip = new HelpToolTip(displayPanel, control, properties);

            // Only wires the know-more button when a detailed description exists; otherwise
            // clicking it has no handler here.
            if (!String.IsNullOrEmpty(properties.DetailedDescription)) {
                // Opens the detail view over the overlay, using the description and header
                // captured from this element's properties.
                toolTip.KnowMoreButton.Click += (sender, args) => knowMoreDisplayer.Show(overlayRect, properties.DetailedDescription, properties.DetailedDescriptionHeader);
            }

            return toolTip;
        }

        private void RemoveKnowMoreScreen()
        {
            knowMoreDisplayer.Remove();
        }

        private void AddChildToDisplayPanel(UIElement child)
        {
            // Swallowing these exceptions keeps one failed add from stopping the loops in
            // CreateToolTips and CreatePaths.
            try
            {
                displayPanel.Children.Add(child);
            }
            catch (InvalidOperationException)
            {
                // element is being removed while we are trying to Add, but it is still there
            }
            catch (ArgumentException)
            {
                // element was already added to the panel, maybe by another InteractiveHelpScreen
            }
        }

        private void RemoveChildFromDisplayPanel(UIElement child)
        {
            // Swallowing these exceptions lets Hide carry on with the remaining removals and still
            // reset IsVisible.
            try
            {
                displayPanel.Children.Remove(child);
            }
            catch (InvalidOperationException)
            {
                // Can happen when this code and the engine try to remove the element at the same time
            }
            catch (ArgumentException)
            {
                // element was not there
            }
        }
    }
}
