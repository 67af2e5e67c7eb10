using Druid.MVVM.WPF4.View;
using Druid.MVVM.WPF4.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Druid.MVVM.WPF4.Controls
{
    /// <summary>
    /// Interaction logic for FooterMessageControl.xaml
    /// </summary>
    public partial class FooterMessageControl : BaseUserControl
    {
        private Guid _instanceID;

        /// <summary>
        /// Each instance gets its own identifier at construction time.
        /// </summary>
        public FooterMessageControl()
        {
            InitializeComponent();
            _instanceID = Guid.NewGuid();
            this.Loaded += new RoutedEventHandler(FooterMessageControl_Loaded);
            this.Unloaded += new RoutedEventHandler(FooterMessageControl_Unloaded);
            
        }

        void FooterMessageControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (this.ViewModel != null)
            {
                this.ViewModel.PropertyChanged -= FooterMessages_PropertyChanged;
            }
        }

        /// <summary>
        /// The subscription made on Loaded is undone on Unloaded, so a control that is loaded and
        /// unloaded repeatedly holds at most one handler. Nothing happens when the DataContext is
        /// not a FooterMessagesViewModel.
        /// </summary>
        void FooterMessageControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.ViewModel != null)
            {
                this.ViewModel.PropertyChanged += FooterMessages_PropertyChanged;
                AnimateFooter();
            }
        }

        /// <summary>
        /// This is null whenever the DataContext is missing or of another type. The button handlers
        /// dereference it without checking.
        /// </summary>
        private FooterMessagesViewModel ViewModel
        {
            get
            {
                return this.DataContext as FooterMessagesViewModel;
            }
        }

        // Fires when the ViewModel.HasMessages property changes - we use it to animate the footer being shown/hidden
        private void FooterMessages_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "HasMessages")
            {
                AnimateFooter();
            }
        }

        /// <summary>
        /// Performs the animation of the footer in and out of view
        /// </summary>
        private void AnimateFooter()
        {
            // A fresh transform is installed on every call, so any running slide is replaced
            // instead of being combined with it.
            var translateTransform = new TranslateTransform();
            this.RenderTransform = translateTransform;

            // The slide-in only starts from Collapsed and the slide-out only starts from Visible.
            // Calling this again while it is already in that state has no visible effect.
            if (this.ViewModel.HasMessages)
            {
                // Currently we only cater for 1 message at a time. This animates that newly added message up into view.
                
                if (this.Visibility == Visibility.Collapsed)
                {
                    // make it visible (with zero height)
                    this.Visibility = Visibility.Visible;
                    // Beginning animation when released will place it off the bottom of the view (it's hidden currently because it's height being 0)
                    // then animate it up into view
                    translateTransform.BeginAnimation(TranslateTransform.YProperty, CreateAnimation(this.ActualHeight + 20, 0));
                }
            }
            else
            {
                // animate it down until it is hidden, then collapse the control.
                if (this.Visibility == Visibility.Visible)
                {
                    
                    // The slide-out ends collapsed, where the slide-in branch starts from.
                    translateTransform.BeginAnimation(TranslateTransform.YProperty, CreateAnimation(0, this.ActualHeight + 20,
                        (s, ev) => this.Visibility = Visibility.Collapsed));
                }
            }
            
        }

        /// <summary>
        /// This builds a frozen half-second animation between from and to. The optional whenDone
        /// handler has to be attached before Freeze, because a frozen timeline cannot be changed.
        /// </summary>
        private AnimationTimeline CreateAnimation(double from, double to, EventHandler whenDone = null)
        {
            var duration = new Duration(TimeSpan.FromSeconds(0.5));
                
            var animation = new DoubleAnimation(from, to, duration);
            if (whenDone != null)
            {
                animation.Completed += whenDone;
            }
                
            animation.Freeze(); // Makes it quicker
            return animation;
        }

        private void PreviousButton_Click(object sender, RoutedEventArgs e)
        {
            // The slide direction is set before paging, so the content change that follows uses
            // it. Previous slides down and Next slides up.
            animatedCC.AnimationType = AnimationTypeEnum.SlideVerticalDown;
            this.ViewModel.PreviousMessage();
        }

        private void NextButton_Click(object sender, RoutedEventArgs e)
        {
            animatedCC.AnimationType = AnimationTypeEnum.SlideVerticalUp;
            this.ViewModel.NextMessage();
        }
    }
}
