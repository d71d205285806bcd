/*
 * Keeps a percentage box, an absolute box and a track bar in step over a shared total: a change in
 * any of them recomputes the others, checks bounds and lets ValueChanged subscribers cancel.
 * Accepted values become the last committed pair, and rejected ones restore that pair through
 * Rollback. Each programmatic write detaches the target control's handler first so the handlers do
 * not set each other off. TotalAbsolute and MaxAbsolute start at zero and must be set after
 * construction before any value above zero is accepted.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    public class TrackerPercentageInputBehavior
    {
        #region Private Fields

        /// <summary>
        /// Serves twice: percentages run from 0 to 100, and the track bar has 100 steps per
        /// absolute unit.
        /// </summary>
        private const int TrackerResolution = 100;

        private NumericUpDown percentageControl;
        private NumericUpDown absoluteControl;
        private TrackBar trackBarControl;

        /// <summary>
        /// The last committed pair; Rollback restores all three controls from it and the Last
        /// properties expose it to subscribers.
        /// </summary>
        private decimal lastAbsoluteValue;
        private decimal lastPercentageValue;
        /// <summary>
        /// The amount that counts as 100 percent; zero is handled by forcing the percentage to 0.
        /// </summary>
        private decimal totalAbsolute;
        /// <summary>
        /// An upper bound checked alongside TotalAbsolute; while it is zero every value above zero
        /// is rolled back.
        /// </summary>
        private decimal maxAbsolute;

        #endregion
        #region Public Members

        public TrackerPercentageInputBehavior(
            NumericUpDown percentageControl,
            NumericUpDown absoluteControl,
            TrackBar trackBarControl)
        {
            this.percentageControl = percentageControl;
            this.absoluteControl = absoluteControl;
            this.trackBarControl = trackBarControl;

            lastAbsoluteValue = absoluteControl.Value;
            lastPercentageValue = percentageControl.Value;

            trackBarControl.Minimum = 0;
            // The fraction of the absolute value is dropped before scaling, and the bar starts at
            // its right end until TotalAbsolute resets the maximum.
            trackBarControl.Maximum = (int)lastAbsoluteValue * TrackerResolution;
            trackBarControl.Value = (int)lastAbsoluteValue * TrackerResolution;

            // Hooked once here; every later write detaches and reattaches the handler around
            // itself.
            percentageControl.ValueChanged += new EventHandler(percentageControl_ValueChanged);
            absoluteControl.ValueChanged += new EventHandler(absoluteControl_ValueChanged);
            trackBarControl.ValueChanged += new EventHandler(trackBarControl_ValueChanged);

        }

        public decimal TotalAbsolute
        {
            get { return totalAbsolute; }
            set
            {
                totalAbsolute = value; 
                // Fractions of the total are dropped before scaling, so a total of 12.7 gives a
                // maximum of 1200.
                trackBarControl.Maximum = (int)totalAbsolute * TrackerResolution;
            }
        }

        public decimal MaxAbsolute
        {
            get { return maxAbsolute; }
            set { maxAbsolute = value; }
        }

        public decimal Percentage
        {
            get{

        return percentageControl.Value;

            }
        }
        public decimal LastPercentage
        {
            get
            {
                return lastPercentageValue;
            }
        }

        public decimal Absolute
        {
            get
            {
                return absoluteControl.Value;
            }
        }

        public decimal LastAbsolute
        {
            get
            {
                return lastAbsoluteValue;
            }
        }

        /// <summary>
        /// Raised only after all three controls show the new value; setting Cancel rolls every
        /// control back to the last committed values.
        /// </summary>
        public event CancelEventHandler ValueChanged;

        protected virtual void OnValueChanged(CancelEventArgs args)
        {
            if (ValueChanged != null)
                ValueChanged(this, args);
        }

        #endregion
        #region Private Members

        /// <summary>
        /// A percentage edit is turned into a whole absolute value, then the percentage is snapped
        /// back to what that whole value represents.
        /// </summary>
        private void percentageControl_ValueChanged(object sender, EventArgs e)
        {
            // new absolute value

            decimal newAbsoluteValue = Math.Truncate(
                percentageControl.Value * TotalAbsolute / TrackerResolution);

            // rounding issues
            // cause the displayed percentage doesn't end up to be additive

            if (newAbsoluteValue == absoluteControl.Value
                && lastPercentageValue < percentageControl.Value)
            {
                // Forces an upward edit to move at least one unit: total 50, absolute 1,
                // percentage 2 raised to 3 gives trunc(1.5) = 1, which becomes 2.
                newAbsoluteValue += 1;
            }

            // reject any value change if out of bounds

            if (newAbsoluteValue > MaxAbsolute)
            {
                // Out-of-bound values never reach subscribers; all three controls return to the
                // committed state.
                Rollback();

            }
            else if (newAbsoluteValue > TotalAbsolute)
            {
                Rollback();
            }
            else
            {

                percentageControl.ValueChanged -= percentageControl_ValueChanged;
                // The percentage is snapped to the whole absolute value; with total 50 and
                // absolute 1 it becomes 2. A total of zero leaves nothing to share, so 0%.
                percentageControl.Value = TotalAbsolute == 0 ? 0
                    : newAbsoluteValue * TrackerResolution / TotalAbsolute;
                percentageControl.ValueChanged += percentageControl_ValueChanged;

                absoluteControl.ValueChanged -= absoluteControl_ValueChanged;
                absoluteControl.Value = newAbsoluteValue;
                absoluteControl.ValueChanged += absoluteControl_ValueChanged;
                
                trackBarControl.ValueChanged -= trackBarControl_ValueChanged;
                // The whole absolute value is scaled to track bar steps, for example 2 becomes
                // 200.
                trackBarControl.Value = (int)newAbsoluteValue * TrackerResolution;
                trackBarControl.ValueChanged += trackBarControl_ValueChanged;

                CancelEventArgs args = new CancelEventArgs();

                OnValueChanged(args);

                // Only an accepted change updates the committed pair, so a later rollback goes
                // back to this point.
                if (args.Cancel == true)
                    Rollback();
                else
                    Commit();
            }

        }

        /// <summary>
        /// An absolute edit needs no snapping; the percentage follows directly, for example 7 of a
        /// total of 50 gives 14.
        /// </summary>
        private void absoluteControl_ValueChanged(object sender,
            EventArgs e)
        {
            // new absolute value

            decimal newAbsoluteValue = absoluteControl.Value;

            // reject any value change if out of bounds

            if (newAbsoluteValue > MaxAbsolute)
            {
                Rollback();

            }
            else if (newAbsoluteValue > TotalAbsolute)
            {
                Rollback();
            }
            else
            {

                percentageControl.ValueChanged -= percentageControl_ValueChanged;
                percentageControl.Value = TotalAbsolute == 0 ? 0
                    : newAbsoluteValue * TrackerResolution / TotalAbsolute;
                percentageControl.ValueChanged += percentageControl_ValueChanged;

                trackBarControl.ValueChanged -= trackBarControl_ValueChanged;
                trackBarControl.Value = (int)newAbsoluteValue * TrackerResolution;
                trackBarControl.ValueChanged += trackBarControl_ValueChanged;

                CancelEventArgs args = new CancelEventArgs();

                OnValueChanged(args);

                if (args.Cancel == true)
                    Rollback();
                else
                    Commit();
            }

        }

        /// <summary>
        /// The track bar does no bounds checks itself: the absolute write below, with its handler
        /// still attached, runs absoluteControl_ValueChanged, which validates, notifies and commits
        /// or rolls back.
        /// </summary>
        private void trackBarControl_ValueChanged(object sender, EventArgs e)
        {
            // align absolute value to trackbar

            absoluteControl.Value =
                Math.Truncate((decimal)trackBarControl.Value / TrackerResolution);

            // realign trackbar value

            trackBarControl.Value = (int)absoluteControl.Value * TrackerResolution;
        }

        /// <summary>
        /// Restores all three controls from the committed pair with their handlers detached, so
        /// restoring raises no new validation or event.
        /// </summary>
        private void Rollback()
        {
            absoluteControl.ValueChanged -= new EventHandler(absoluteControl_ValueChanged);
            absoluteControl.Value = lastAbsoluteValue;
            absoluteControl.ValueChanged += new EventHandler(absoluteControl_ValueChanged);

            percentageControl.ValueChanged -= percentageControl_ValueChanged;
            percentageControl.Value = lastPercentageValue;
            percentageControl.ValueChanged += percentageControl_ValueChanged;

            trackBarControl.ValueChanged -= trackBarControl_ValueChanged;
            trackBarControl.Value = (int)lastAbsoluteValue * TrackerResolution;
            trackBarControl.ValueChanged += trackBarControl_ValueChanged;
        }

        /// <summary>
        /// Called only after subscribers let the change stand; records what the controls now show
        /// as the new rollback point.
        /// </summary>
        private void Commit()
        {
            lastAbsoluteValue = absoluteControl.Value;
            lastPercentageValue = percentageControl.Value;
        }

        #endregion
    }
}
