using Druid.MVVM.WPF4.Controls;
using Druid.MVVM.WPF4.View;
using GalaSoft.MvvmLight.Threading;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Druid.MVVM.WPF4.Extensions
{
    public static class EmbeddedViewExtensions
    {
        public const string EMBEDDED_GRID_NAME = "__EMBEDDED_GRID__";

        /// <summary>
        /// The work is queued on the UI thread when this is called from elsewhere, so the type
        /// check throws there and not in the caller. Nothing happens if the owner is not a
        /// ContentControl or its content is not a UIElement.
        /// </summary>
        public static void ShowEmbeddedView(this IView owner, IView view)
        {
            
            // Make sure this is run in the UI thread        
            DispatcherHelper.CheckBeginInvokeOnUI(
            () =>
            {
                if (!(view is FrameworkElement))
                {
                    throw new ArgumentException("view must be of type FrameworkElement");
                }

                var cc = owner as ContentControl;
                if (cc != null)
                {
                    // The content should be a UIElement
                    var cont = cc.Content as UIElement;
                    if (cont != null)
                    {
                        // The embedding grid is created on first use. Later calls reuse it and
                        // replace the view held by its animated control.
                        var grid = GetEmbeddingGrid(owner);

                        if (grid == null)
                        {
                            // Grid doesn't exist yet, add it.
                            AddContainer(cc);
                            grid = cc.Content as Grid;
                        }

                        var viewToDisplay = view as FrameworkElement;
                        // The view's back-reference is set before it becomes content.
                        view.EmbeddingParent = owner;
                        viewToDisplay.HorizontalAlignment = HorizontalAlignment.Stretch;
                        viewToDisplay.VerticalAlignment = VerticalAlignment.Stretch;

                        var embeddedView = grid.FindVisualChild<AnimatedContentControl>();

                        if (embeddedView != null)
                        {
                            // We want it to be active this time....
                            embeddedView.IsHitTestVisible = true;
                            viewToDisplay.HorizontalAlignment = HorizontalAlignment.Stretch;
                            embeddedView.Content = viewToDisplay;
                        }
                    }
                }

            }
            );
        }

        public static void AddContainerForEmbeddedUI(this ContentControl owner)
        {
            AddContainer(owner);
        }

        /// <summary>
        /// The existing content has to be detached before it can be reparented into the grid,
        /// because a UIElement has only one logical parent.
        /// </summary>
        private static void AddContainer(ContentControl cc)
        {
            // Make sure it's not already embedded.
            if (GetEmbeddingGrid(cc as IView) == null)
            {

                var cont = cc.Content as UIElement;
                if (cont != null)
                {
                    // Create a new Grid and add the existing content as well as our animated control            
                    Grid grid = new Grid();
                    grid.Name = EMBEDDED_GRID_NAME;

                    // Remove the current content from the owner
                    cc.Content = null;

                    // Make sure the ADORNER is adorned when inserted into this Grid...
                    AdornerDecorator adDec = new AdornerDecorator();
                    adDec.Child = cont;
                    grid.Children.Add(adDec);
                    // Bug 616 - avoids an exception, necessary to fix TECHDEBT-608

                    var embeddedView = new AnimatedContentControl()
                    {
                        AnimationType = AnimationTypeEnum.Scale,
                        Background = new SolidColorBrush(Colors.Transparent),
                        // Ensure it is not active for my clicks, yet.....
                        IsHitTestVisible = false
                    };

                    grid.Children.Add(embeddedView);

                    cc.Content = grid;
                }
            }
        }


        /// <summary>
        /// This has no effect if the grid was never created. It assumes the grid still holds an
        /// AnimatedContentControl, and the closed action is passed on to AnimateClose.
        /// </summary>
        public static void RemoveEmbeddedView(this IView owner, Action closedAction)
        {
            var grid = GetEmbeddingGrid(owner);
            if (grid != null)
            {
                var embeddedView = grid.FindVisualChild<AnimatedContentControl>();
                                
              embeddedView.AnimateClose(closedAction);
            }
            
        }

        private static Grid GetEmbeddingGrid(IView owner)
        {
            Grid grid = null;
            var cc = owner as ContentControl;
            
            if (cc != null)
            {
                // The grid is found by name among the visual children, so it can only be found
                // once it has been attached.
                grid = cc.GetVisualChildren<Grid>().Where(g => g.Name == EMBEDDED_GRID_NAME).FirstOrDefault();
            }
            return grid;
        }
    }
}
