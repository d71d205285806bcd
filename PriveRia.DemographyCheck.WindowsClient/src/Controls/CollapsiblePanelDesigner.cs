/*
 * Lets the forms designer treat the panel's inner panel as its own design surface, named
 * InnerPanel, so child controls can be placed inside it.
 */
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    public class CollapsiblePanelDesigner : ControlDesigner
    {
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);

            CollapsiblePanel panel = component as CollapsiblePanel;

            if (panel != null)
                EnableDesignMode(panel.InnerPanel, "InnerPanel");

        }
    }
}
