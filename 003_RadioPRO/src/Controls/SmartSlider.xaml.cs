/*
 * Wraps a Slider with a value label and converts between caller values and slider positions using
 * a fixed offset. The caller-side value is reported through valueChanged. During a mouse drag, and
 * while UpdateValue sets the slider from code, m_mousePreviewActive stops Slider_ValueChanged from
 * reporting. The label still follows the slider in those cases, and releasing the mouse reports
 * the final position once. The prefix fields choose how the label shows negative, positive and
 * zero values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls
{
    /// <summary>
    /// Interaction logic for SmartSlider.xaml
    /// </summary>
    public partial class SmartSlider : System.Windows.Controls.UserControl
    {
        public delegate void ValueChanged(int value);

        public enum Direction
        {
            LEAST_ON_LEFT = 0,
            LEAST_ON_RIGHT = 1
        };

        private static Logging log = new Logging("SmartSlider", Logging.LogLevel.WARN);

        public ValueChanged valueChanged = null;

        /// <summary>
        /// Set on mouse down and during UpdateValue. While it is true, slider moves refresh only
        /// the label.
        /// </summary>
        private bool m_mousePreviewActive = false;
        /// <summary>
        /// Subtracted from caller values to get slider positions and added back when reporting.
        /// With offset 10, UpdateValue(15, 0, 30) puts the slider at 5 in the range -10 to 20, and
        /// dragging to 7 reports 17.
        /// </summary>
        public int offset = 0;
        public bool suppressNumberWhenZero = false;
        public string positivePrefix = "";
        public string negativePrefix = "";
        public string zeroPrefix = "";

        public SmartSlider()
        {
            InitializeComponent();

            this.ui_slider.PreviewMouseUp += Slider_PreviewMouseUp;
            this.ui_slider.PreviewMouseDown += Slider_PreviewMouseDown;

            this.ui_slider.ValueChanged += this.Slider_ValueChanged;
        }

        /// <summary>
        /// A reversed slider puts its minimum on the right.
        /// </summary>
        public void SetDirection(Direction dir)
        {
            if(dir == Direction.LEAST_ON_RIGHT)
            {
                ui_slider.IsDirectionReversed = true;
            }
            else
            {
                ui_slider.IsDirectionReversed = false;
            }
        }
        
        /// <summary>
        /// With a nonempty negativePrefix the sign is dropped, so the prefix replaces the minus:
        /// prefix "L" turns -3 into "L3", while an empty prefix leaves "-3". Zero shows zeroPrefix
        /// alone only when suppressNumberWhenZero is set and zeroPrefix is nonempty. Otherwise it
        /// shows zeroPrefix followed by 0.
        /// </summary>
        private string MakeTextBoxString(int value)
        {
            int displayValue = (string.IsNullOrEmpty(negativePrefix)) ? value : Math.Abs(value);
            if (value < 0)
            {
                return ($"{negativePrefix}{displayValue}");
            }
            else if (value > 0)
            {
                return ($"{positivePrefix}{displayValue}");
            }
            else
            {
                if(suppressNumberWhenZero &&
                    !string.IsNullOrEmpty(zeroPrefix))
                {
                    return (zeroPrefix);
                }
                return ($"{zeroPrefix}{displayValue}");
            }
        }

        public void UpdateValue(int value, int min, int max)
        {
            log.debug($"UpdateValue:: value {value} | offset {offset} | min {min} | max {max} | {value + offset}");

            this.ui_valueTextBlock.Text = MakeTextBoxString(value - offset);

            // Keeps this code-driven change from being reported back to the caller through
            // valueChanged.
            this.m_mousePreviewActive = true;

            this.ui_slider.Value = value - offset;
            this.ui_slider.Minimum = min - offset; 
            this.ui_slider.Maximum = max - offset;

            this.m_mousePreviewActive = false;
        }

        public void UpdateValue(int value)
        {
            log.debug($"UpdateValue:: value {value} | offset {offset} | {value + offset}");

            this.ui_valueTextBlock.Text = MakeTextBoxString(value - offset);
            
            this.m_mousePreviewActive = true;

            this.ui_slider.Value = value - offset;

            this.m_mousePreviewActive = false;
        }

        private void Slider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The slider value already has the offset removed, so it feeds the label unchanged.
            // The int cast truncates any fraction toward zero.
            int val = (int)this.ui_slider.Value;
            log.debug($"Slider_ValueChanged:: value {val} | offset {offset} | {val + offset}");

            this.ui_valueTextBlock.Text = MakeTextBoxString(val);
            
            if(!m_mousePreviewActive)
            {
                valueChanged?.Invoke(val + offset);
            }
        }

        private void Slider_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            m_mousePreviewActive = true;
        }

        private void Slider_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            m_mousePreviewActive = false;

            log.debug($"Slider_PreviewMouseUp:: value {this.ui_slider.Value} | offset {offset}");

            // Reports once on release, even if the position did not change.
            valueChanged?.Invoke((int)(this.ui_slider.Value) + offset);
        }
    }
}
