/*
 * Event data pairing a wizard step with a Cancel flag that handlers can set; both are plain
 * read-write fields.
 */
using System;
using PriveRia.DemographyCheck.WindowsClient.Steps;

namespace PriveRia.DemographyCheck.WindowsClient
{
  public class ChangeStepEventArgs : EventArgs
  {
    private WizardStep step;
    private bool cancel = false;

    public WizardStep Step
    {
      get { return step; }
      set { step = value; }
    }

    public bool Cancel
    {
      get { return cancel; }
      set { cancel = value; }
    }

    /// <summary>
    /// Leaves Step null and Cancel false until a handler or caller assigns them.
    /// </summary>
    public ChangeStepEventArgs() : this(null)
    { }
    public ChangeStepEventArgs(WizardStep step)
      : base()
    {
      this.step = step;
    }
  }
}
