using System;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Steps
{
    /// <summary>
    /// Base of the wizard's steps. MainForm shows one step at a time and raises its events when
    /// the user moves on, moves back or the step comes into view.
    /// </summary>
    public class WizardStep : UserControl
    {
        #region Eigenschaften

        /// <summary>
        /// Whether the "Weiter" button is offered while this step is shown.
        /// </summary>
        public virtual bool CanForward
        {
            get { return true; }
        }
        #endregion

        #region Ereignisse

        /// <summary>
        /// Raised on "Weiter"; e.Step holds the default next step and may be changed, Cancel keeps
        /// this step.
        /// </summary>
        public event EventHandler<ChangeStepEventArgs> Forward;

        /// <summary>
        /// Raised on "Zurück"; e.Step holds the default previous step and may be changed, Cancel
        /// keeps this step.
        /// </summary>
        public event EventHandler<ChangeStepEventArgs> Backward;

        /// <summary>
        /// Raised each time the step is shown, also when it is shown again for itself.
        /// </summary>
        public event EventHandler Shown;
        #endregion

        #region Methoden

        internal void OnForward(ChangeStepEventArgs e)
        {
            if (Forward != null)
                Forward(this, e);
        }

        internal void OnBackward(ChangeStepEventArgs e)
        {
            if (Backward != null)
                Backward(this, e);
        }

        internal void OnShown(EventArgs e)
        {
            if (Shown != null)
                Shown(this, e);
        }
        #endregion
    }
}
