/*
 * Edits a span inside the range 0..SpaceEnd as three linked boxes: a start offset, a length and
 * the gap left after the span. Each box's ValueChanged handler adjusts the other two so that Begin
 * + Distance + ToEnd comes back to SpaceEnd. The property setters clamp input and write through
 * SafeSetValue, which fires the handlers again until the values stop changing. SpaceEnd sets every
 * box's Maximum and reruns all three handlers, so it bounds every later value. The public
 * ValueChanged event is raised by every handler run, so one edit can raise it several times,
 * sometimes with a null sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class RALVORIA_Control_DimensionsValue : UserControl
    {
        public event EventHandler ValueChanged;
        /// <summary>
        /// This constructor does not set SpaceEnd, so until a caller sets it, _SpaceEnd is 0 and
        /// the Begin, Distance and ToEnd setters clamp every value to 0.
        /// </summary>
        public RALVORIA_Control_DimensionsValue(IContainer container)
        {
            //Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();
        }
        public RALVORIA_Control_DimensionsValue()
        {
            //Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
            // Sets each box's Maximum to 100 and runs all three handlers once; with all boxes
            // starting at 0, ToEnd ends at 100 while Begin and Distance stay 0.
            SpaceEnd = 100;
        }

        //UserControl overrides dispose to clean up the component list.
        private void Components_Dispose()
        {
            if (components != null)
                components.Dispose();
        }
        #region SafeSetValue
        /// <summary>
        /// Clamps Value into the control's Minimum..Maximum before assigning, because
        /// NumericUpDown.Value throws when set outside that range; a null control is ignored.
        /// </summary>
        private void SafeSetValue(NumericUpDown NumericControl, int Value)
        {
            if (NumericControl != null)
            {
                if (Value <= NumericControl.Minimum)
                {
                    NumericControl.Value = NumericControl.Minimum;
                }
                else
                {
                    if (Value >= NumericControl.Maximum)
                    {
                        NumericControl.Value = NumericControl.Maximum;
                    }
                    else
                    {
                        NumericControl.Value = Value;
                    }
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Upper bound of the range, holding the value last given to SpaceEnd after its clamp to at
        /// least 1.
        /// </summary>
        private int _SpaceEnd = 0;
        public string Label_FromBegin
        {
            get
            {
                return label_FromBegin.Text;
            }
            set
            {
                label_FromBegin.Text = value;
            }
        }
        public string Label_Distance
        {
            get
            {
                return label_Distance.Text;
            }
            set
            {
                label_Distance.Text = value;
            }
        }
        public string Label_ToEnd
        {
            get
            {
                return label_ToEnd.Text;
            }
            set
            {
                label_ToEnd.Text = value;
            }
        }
        public int SpaceEnd
        {
            get
            {
                return _SpaceEnd;
            }
            set
            {
                if (value < 1)
                {
                    value = 1;
                }
                numericUpDown_FromBegin.Maximum = value;
                numericUpDown_Distance.Maximum = value;
                numericUpDown_ToEnd.Maximum = value;
                _SpaceEnd = value;
                // Calling the handlers directly with null sender and args rebalances the three
                // values against the new bound and raises ValueChanged at least three times with a
                // null sender.
                numericUpDown_FromBegin_ValueChanged(null, null);
                numericUpDown_Distance_ValueChanged(null, null);
                numericUpDown_ToEnd_ValueChanged(null, null);
            }
        }
        public int Begin
        {
            get
            {
                return (int)numericUpDown_FromBegin.Value;
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                // This local shadows the SpaceEnd property and reads the field directly.
                int SpaceEnd = _SpaceEnd;
                if (value > SpaceEnd)
                {
                    value = SpaceEnd;
                }
                // Skipping an equal value avoids another pass through SafeSetValue; a real change
                // raises the box's ValueChanged and so runs its handler.
                if (numericUpDown_FromBegin.Value != value)
                {
                    SafeSetValue(numericUpDown_FromBegin, value);
                }
            }
        }
        public int Distance
        {
            get
            {
                return (int)numericUpDown_Distance.Value;
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                int SpaceEnd = _SpaceEnd;
                if (value > SpaceEnd)
                {
                    value = SpaceEnd;
                }
                if (numericUpDown_Distance.Value != value)
                {
                    SafeSetValue(numericUpDown_Distance, value);
                }
            }
        }
        public int End
        {
            get
            {
                // End is not stored: it is derived as Begin plus Distance.
                return Distance + (int)numericUpDown_FromBegin.Value;
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                int SpaceEnd = _SpaceEnd;
                if (value > SpaceEnd)
                {
                    value = SpaceEnd;
                }
                // End is set through the gap: with SpaceEnd 100 and End 70, ToEnd becomes 30, and
                // the ToEnd handler then moves Distance or Begin to fit.
                ToEnd = SpaceEnd - value;
            }
        }
        public int ToEnd
        {
            get
            {
                return (int)numericUpDown_ToEnd.Value;
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                int SpaceEnd = _SpaceEnd;
                if (value > SpaceEnd)
                {
                    value = SpaceEnd;
                }
                if (numericUpDown_ToEnd.Value != value)
                {
                    SafeSetValue(numericUpDown_ToEnd, value);
                }
            }
        }
        #endregion

        #region NumericUpDown Event Handlers
        private void numericUpDown_FromBegin_ValueChanged(object sender, EventArgs e)
        {
            // Distance is captured before any correction, and ToEnd is computed from that captured
            // value. For example, with SpaceEnd 100, Begin 80 and Distance 30, Distance drops to
            // 20, ToEnd computes to 100-30-80 = -10, and the ToEnd setter clamps it to 0, keeping
            // the sum at 100.
            int intDistance = Distance;

            if (intDistance + Begin > SpaceEnd)
            {
                Distance = SpaceEnd - Begin;
            }
            int intEnd = SpaceEnd - intDistance;
            ToEnd = intEnd - Begin;
            if (ValueChanged != null)
            {
                ValueChanged(sender, e);
            }
        }

        private void numericUpDown_Distance_ValueChanged(object sender, EventArgs e)
        {
            int intDistance = Distance;
            // When the length does not fit after Begin, the start moves back instead of the length
            // shrinking. For example, SpaceEnd 100, Begin 50 and Distance 70 give Begin 30 and
            // ToEnd 0.
            if (intDistance + Begin > SpaceEnd)
            {
                Begin = SpaceEnd - intDistance;
            }
            int intEnd = SpaceEnd - intDistance;
            ToEnd = intEnd - Begin;
            if (ValueChanged != null)
            {
                ValueChanged(sender, e);
            }
        }
        private void numericUpDown_ToEnd_ValueChanged(object sender, EventArgs e)
        {
            // If the gap plus the current start exceed the range, the length collapses to 0 and
            // the start is pulled back. Otherwise the length absorbs the change: SpaceEnd 100,
            // Begin 20 and ToEnd 50 give Distance 30.
            if (ToEnd + Begin > SpaceEnd)
            {
                Distance = 0;
                Begin = SpaceEnd - ToEnd;
            }
            else
            {
                int intEnd = SpaceEnd - Begin;
                Distance = intEnd - ToEnd;
            }
            if (ValueChanged != null)
            {
                ValueChanged(sender, e);
            }
        }
        #endregion
    }
}
