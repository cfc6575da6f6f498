/*
 * Defines a window whose template offers three separate content slots (menu, window buttons and
 * main area), each filled through its own object-typed dependency property. The static constructor
 * registers those properties and points the default style key at this type, so the template comes
 * from a style keyed by it. When a template is applied, the named presenters are looked up and
 * cached. The outcome is only logged, so a template missing a part still loads without error.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Serilog;

namespace ObviTro.View.Controls
{
    [TemplatePart(Name = "PART_MenuContentPresenter", Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "PART_WindowButtonContentPresenter", Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "PART_MainContentPresenter", Type = typeof(ContentPresenter))]

    public class MultiContentSlotWindow : Window
    {
        /// <summary>
        /// Cached template parts; these stay null until a template is applied, or when the template
        /// lacks the part or gives it another type.
        /// </summary>
        private ContentPresenter menuContentPresenter;
        private ContentPresenter windowButtonContentPresenter;
        private ContentPresenter mainContentPresenter;
        
        public static readonly DependencyProperty MenuContentProperty;
        public static readonly DependencyProperty WindowButtonContentProperty;
        public static readonly DependencyProperty MainContentProperty;

        static MultiContentSlotWindow()
        {
            // A null default means each slot stays empty until content is set.
            MenuContentProperty = DependencyProperty.Register("MenuContent", typeof(object), typeof(MultiContentSlotWindow), new PropertyMetadata(null));
            WindowButtonContentProperty = DependencyProperty.Register("WindowButtonContent", typeof(object), typeof(MultiContentSlotWindow), new PropertyMetadata(null));
            MainContentProperty = DependencyProperty.Register("MainContent", typeof(object), typeof(MultiContentSlotWindow), new PropertyMetadata(null));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(MultiContentSlotWindow), new FrameworkPropertyMetadata(typeof(MultiContentSlotWindow)));
        }

        public object MenuContent
        {
            get { return GetValue(MenuContentProperty); }
            set { SetValue(MenuContentProperty, value); }
        }

        public object WindowButtonContent
        {
            get { return GetValue(WindowButtonContentProperty); }
            set { SetValue(WindowButtonContentProperty, value); }
        }

        public object MainContent
        {
            get { return GetValue(MainContentProperty); }
            set { SetValue(MainContentProperty, value); }
        }

        /// <summary>
        /// Runs each time a template is applied, so the cached presenters are refreshed whenever
        /// the template changes.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The 'as' cast yields null instead of throwing when a part is missing or is not a
            // ContentPresenter.
            menuContentPresenter = GetTemplateChild("PART_MenuContentPresenter") as ContentPresenter;
            windowButtonContentPresenter = GetTemplateChild("PART_WindowButtonContentPresenter") as ContentPresenter;
            mainContentPresenter = GetTemplateChild("PART_MainContentPresenter") as ContentPresenter;

            if (menuContentPresenter != null && windowButtonContentPresenter != null && mainContentPresenter != null)
            {
                Log.Verbose("all presenter exist");
            }
            else
            {
                Log.Verbose("not all presenter exist");
            }
        }
    }
}
