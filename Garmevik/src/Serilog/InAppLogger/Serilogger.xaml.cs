/*
 * An in-app log view: a rich text box holds log lines, and a header briefly shows single messages
 * with fade animations. Two read-only LoggingLevelSwitch instances hold the minimum levels. The
 * menu check handlers rewrite them, and the LoggerHeader sink reads HeaderLevelSwitch before it
 * calls LogToHeader. Both System.Timers timers raise Elapsed on pool threads, so their handlers
 * move onto the application dispatcher. One timer trims the box to NumLines every three seconds,
 * and the other fades the header out three seconds after the latest message.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Diagnostics;
using System.Timers;
using System.Windows.Threading;
using Serilog.Core;
using Serilog.Events;

namespace Garmevik.Serilog.InAppLogger
{
    /// <summary>
    /// Logique d'interaction pour Serilogger.xaml
    /// </summary>
    public partial class Serilogger : UserControl
    {
        /// <summary>
        /// Set by the box's focus handlers. While it is true, new text does not auto-scroll, so a
        /// user reading older lines is not pulled to the end.
        /// </summary>
        private bool _loggerHasFocus = false;

        // logger log level controlswitch
        private LoggingLevelSwitch _headerLevelSwitch;
        /// <summary>
        /// Changed only by the LogLevel menu handlers and exposed through LoggerLevelSwitch;
        /// nothing in this class reads it.
        /// </summary>
        private LoggingLevelSwitch _loggerLevelSwitch;

        // Animations
        private Storyboard _sbScale;
        /// <summary>
        /// The fade storyboards are begun controllable so that LogToHeader can stop and rewind them
        /// when a new message arrives.
        /// </summary>
        private Storyboard _sbFadeOut;
        private Storyboard _sbFadeIn;

        // timers
        private System.Timers.Timer _headerMsgTimer;
        /// <summary>
        /// Unlike the header timer, this one never stops itself, so it keeps trimming for the life
        /// of the control.
        /// </summary>
        private System.Timers.Timer _reducingTimer;

        /// <summary>
        /// Brush for Information messages in the header, light grey by default; the Warning and
        /// Error brushes follow the same pattern.
        /// </summary>
        public static readonly DependencyProperty InformationBrushProperty =
            DependencyProperty.Register(
                "InformationBrush",
                typeof(Brush),
                typeof(Serilogger),
                new PropertyMetadata(new SolidColorBrush(Color.FromRgb(200, 200, 200))));

        public static readonly DependencyProperty WarningBrushProperty =
            DependencyProperty.Register(
                "WarningBrush",
                typeof(Brush),
                typeof(Serilogger),
                new PropertyMetadata(new SolidColorBrush(Color.FromRgb(200, 200, 0))));

        public static readonly DependencyProperty ErrorBrushProperty =
            DependencyProperty.Register(
                "ErrorBrush",
                typeof(Brush),
                typeof(Serilogger),
                new PropertyMetadata(new SolidColorBrush(Color.FromRgb(200, 0, 0))));

        /// <summary>
        /// Number of lines the trimming timer leaves in the box, 50 by default. Extra lines are
        /// removed oldest first, up to three seconds after they push the count over.
        /// </summary>
        public static readonly DependencyProperty NumLinesProperty =
            DependencyProperty.Register(
                "NumLines",
                typeof(int),
                typeof(Serilogger),
                new PropertyMetadata(50));

        public int NumLines
        {
            get { return (int)GetValue(NumLinesProperty); }
            set { SetValue(NumLinesProperty, value); }
        }

        public Brush InformationBrush
        {
            get { return (Brush)GetValue(InformationBrushProperty); }
            set { SetValue(InformationBrushProperty, value); }
        }

        public Brush WarningBrush
        {
            get { return (Brush)GetValue(WarningBrushProperty); }
            set { SetValue(WarningBrushProperty, value); }
        }

        public Brush ErrorBrush
        {
            get { return (Brush)GetValue(ErrorBrushProperty); }
            set { SetValue(ErrorBrushProperty, value); }
        }

        public LoggingLevelSwitch HeaderLevelSwitch
        {
            get { return _headerLevelSwitch; }
        }

        public LoggingLevelSwitch LoggerLevelSwitch
        {
            get { return _loggerLevelSwitch; }
        }

        #region Constructor

        public Serilogger()
        {
            // Init loggerswitches
            _headerLevelSwitch = new LoggingLevelSwitch(LogEventLevel.Information);
            // The switch ends at Warning, so by default only Warning and above reach the header,
            // while the box's switch allows Information and above.
            _headerLevelSwitch.MinimumLevel = LogEventLevel.Warning;
            _loggerLevelSwitch = new LoggingLevelSwitch(LogEventLevel.Information);
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Information;

            // headerTimer
            _headerMsgTimer = new System.Timers.Timer();
            _headerMsgTimer.Interval = 3000; // 3 seconds
            _headerMsgTimer.Elapsed += _headerMsgTimer_Elapsed;

            _reducingTimer = new System.Timers.Timer();
            _reducingTimer.Interval = 3000;
            _reducingTimer.Elapsed += _reducingTimer_Elapsed;

            // Named elements and the Home resources exist only after this call, so every step
            // below it must stay after it.
            InitializeComponent();

            // Init checkboxes
            UncheckAllLoggerLogItems();
            UncheckAllHeaderLogItems();
            HLogLevelWarning.IsChecked = true;
            LogLevelInformation.IsChecked = true;

            // Init Animations
            var scaleBeginStoryboard = Home.FindResource("sbScaleWarningSign") as BeginStoryboard;
            // The storyboards are taken out of BeginStoryboard resources on Home so code can start
            // and stop them. A missing key makes the as-cast give null, and the next line then
            // throws.
            _sbScale = scaleBeginStoryboard.Storyboard;
            var fadeOutBeginStoryboard = Home.FindResource("sbFadeOut") as BeginStoryboard;
            _sbFadeOut = fadeOutBeginStoryboard.Storyboard;
            var fadeInBeginStoryboard = Home.FindResource("sbFadeIn") as BeginStoryboard;
            _sbFadeIn = fadeInBeginStoryboard.Storyboard;
            _sbScale.Begin();
            _reducingTimer.Start();
        }

        #endregion

        #region Timed events handlers

        private void _reducingTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                var maxLogs = this.NumLines;
                var currentLogs = this.LineCount();
                // Example: with NumLines 50 and 53 newline runs, num is 3 and the three oldest
                // lines go. A zero or negative difference skips the loop.
                var num = currentLogs - maxLogs;
                for (int i = 0; i < num; i++)
                {
                    this.RemoveFirstLine();
                }
            });
        }

        private void _headerMsgTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped first so that the fade-out plays once per message; LogToHeader restarts the
            // timer for the next message.
            _headerMsgTimer.Stop();
            Application.Current.Dispatcher.Invoke(() =>
            {
                _sbFadeOut.Begin(this, isControllable: true);
            });
        }
        #endregion

        /// <summary>
        /// Displays a message to the header
        /// </summary>
        /// <param name="message"></param>
        public void LogToHeader(string message, LogEventLevel level)
        {
            // Runs on the UI thread whatever thread calls it, because the sink calls it on the
            // thread that logged the event.
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Both fades are stopped and rewound, so a message that arrives mid-fade starts
                // the fade-in from its start and does not mix with the running animation.
                _sbFadeOut.Stop(this);
                _sbFadeOut.Seek(TimeSpan.Zero);
                _sbFadeIn.Stop(this);
                _sbFadeIn.Seek(TimeSpan.Zero);
                WarningTextLabel.Content = message;
                // Only Error, Warning and Information recolour the sign and the text. Verbose,
                // Debug and Fatal fall to default and keep the brush the previous message set.
                switch (level)
                {
                    case LogEventLevel.Error:
                        WarningSignLabel.Foreground = ErrorBrush;
                        WarningTextLabel.Foreground = ErrorBrush;
                        break;
                    case LogEventLevel.Warning:
                        WarningSignLabel.Foreground = WarningBrush;
                        WarningTextLabel.Foreground = WarningBrush;
                        break;
                    case LogEventLevel.Information:
                        WarningSignLabel.Foreground = InformationBrush;
                        WarningTextLabel.Foreground = InformationBrush;
                        break;
                    default:
                        break;
                }
                // Restarted, so the interval counts from this message; when it elapses, the handler
                // stops the timer and fades the header out.
                _headerMsgTimer.Stop();
                _headerMsgTimer.Start();
                // Begun controllable so that the next LogToHeader call can stop it with
                // Stop(this).
                _sbFadeIn.Begin(this, isControllable: true);
            });
            
        }

        #region Display Event Handlers

        private void LoggingBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(!_loggerHasFocus)
            {
                LoggingBox.ScrollToEnd();
            }
        }

        /// <summary>
        /// Counts lines as Runs whose text is exactly one newline, and only in the first block;
        /// Enumerable.First throws if the document has no blocks. Example: the Runs a, newline, b,
        /// newline give 2.
        /// </summary>
        private int LineCount()
        {
            var firstLine = (Paragraph)LoggingBox.Document.Blocks.First();
            var num = 0;
            foreach (Inline inline in firstLine.Inlines)
            {
                if (inline.GetType() == typeof(Run))
                {
                    if (((Run)inline).Text == "\n")
                    {
                        num++;
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Removes the leading inlines up to and including the first newline Run, which is the
        /// oldest line. Example: a, b, newline, c gives num 3 and leaves only c; with no newline
        /// Run, every inline is removed.
        /// </summary>
        private void RemoveFirstLine()
        {
            var firstLine = (Paragraph)LoggingBox.Document.Blocks.First();
            var num = 0;
            foreach(Inline inline in firstLine.Inlines)
            {
                if(((Run)inline).Text == "\n")
                {
                    // Counted before the break so that the newline Run is removed along with its
                    // line.
                    num++;
                    break;
                }
                num++;
            }

            for (int i = 0; i < num; i++)
            {
                // Takes FirstInline on each pass because the collection shifts after every
                // removal.
                firstLine.Inlines.Remove(firstLine.Inlines.FirstInline);
            }
        }

        /// <summary>
        /// Each LogLevel handler clears all five menu checks, checks its own item again and sets
        /// the box switch, so the menu behaves as a single choice.
        /// </summary>
        private void LogLevelVerbose_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllLoggerLogItems();
            // Check selected menu
            LogLevelVerbose.IsChecked = true;
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Verbose;
        }

        private void LogLevelDebug_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllLoggerLogItems();
            // Check selected menu
            LogLevelDebug.IsChecked = true;
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Debug;
        }

        private void LogLevelInformation_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllLoggerLogItems();
            // Check selected menu
            LogLevelInformation.IsChecked = true;
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Information;
        }

        private void LogLevelWarning_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllLoggerLogItems();
            // Check selected menu
            LogLevelWarning.IsChecked = true;
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Warning;
        }

        private void LogLevelError_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllLoggerLogItems();
            // Check selected menu
            LogLevelError.IsChecked = true;
            _loggerLevelSwitch.MinimumLevel = LogEventLevel.Error;
        }

        /// <summary>
        /// The header handlers do the same for the three header items and HeaderLevelSwitch, which
        /// LoggerHeader.Emit reads for every event.
        /// </summary>
        private void HLogLevelInformation_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllHeaderLogItems();
            // Check selected menu
            HLogLevelInformation.IsChecked = true;
            _headerLevelSwitch.MinimumLevel = LogEventLevel.Information;
        }

        private void HLogLevelWarning_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllHeaderLogItems();
            // Check selected menu
            HLogLevelWarning.IsChecked = true;
            _headerLevelSwitch.MinimumLevel = LogEventLevel.Warning;
        }

        private void HLogLevelError_Checked(object sender, RoutedEventArgs e)
        {
            UncheckAllHeaderLogItems();
            // Check selected menu
            HLogLevelError.IsChecked = true;
            _headerLevelSwitch.MinimumLevel = LogEventLevel.Error;
        }

        #endregion

        #region Setting/Unsetting methods

        private void UncheckAllHeaderLogItems()
        {
            HLogLevelError.IsChecked = false;
            HLogLevelWarning.IsChecked = false;
            HLogLevelInformation.IsChecked = false;
        }

        private void UncheckAllLoggerLogItems()
        {
            LogLevelVerbose.IsChecked = false;
            LogLevelDebug.IsChecked = false;
            LogLevelInformation.IsChecked = false;
            LogLevelWarning.IsChecked = false;
            LogLevelError.IsChecked = false;
        }

        private void LoggingBox_GotFocus(object sender, RoutedEventArgs e)
        {
            _loggerHasFocus = true;
        }

        private void LoggingBox_LostFocus(object sender, RoutedEventArgs e)
        {
            _loggerHasFocus = false;
        }

        /// <summary>
        /// Getter of LoggingBox
        /// </summary>
        public RichTextBox LoggingRTB
        {
            // Exposes the box named LoggingBox to code outside the control.
            get => LoggingBox;
        }

        #endregion

    }
}
