/*
 * Edits how many employees of a prognosis leave by fluctuation and how those leavers are spread
 * over age sections, either for each subcategory in turn or once for the whole category. The
 * yearly rate is entered as a percentage or as an absolute count, and each is derived from the
 * other. The absolute count is multiplied by the prognosis time span to give the number of leavers
 * to distribute. LoadAgeSections rebuilds the grid from the current subcategory, with one input
 * row per age section whose accepted changes go straight back into that section.
 * UpdateAssignmentState then compares the distributed total with the target and gates the Next/Ok
 * button, while the back and next buttons move SubCategoryIndex and reload the grid.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.WindowsClient.Controls;

#endregion

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
    /// <summary>
    /// Dialog for specifying the fluctuation and its distribution over the age sections.
    /// </summary>
    public class FluctuationForm : ComponentFactory.Krypton.Toolkit.KryptonForm
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FluctuationForm"/> class.
        /// </summary>
        public FluctuationForm(Prognosis prognosis)
        {
            Prognosis = prognosis;

            InitializeComponent();
            // The absolute fields would otherwise be capped at the NumericUpDown default maximum
            // of 100; so would the percentage of more leavers than employees.
            fluctuationAbsoluteUpDown.Maximum = int.MaxValue;
            fluctuationAbsoluteSumUpDown.Maximum = int.MaxValue;
            fluctuationPercentageUpDown.Maximum = int.MaxValue;
        }

        /// <summary>
        /// One entry per age section of the current subcategory, in grid order; LoadAgeSections
        /// replaces it with a fresh list each time it runs.
        /// </summary>
        private List<FluctuationRow> fluctuationRows;
        /// <summary>
        /// While true, fluctuationPercentageUpDown_ValueChanged returns at once. Code can then set
        /// that field's Value without the handler deriving the absolute count again and rebuilding
        /// the grid.
        /// </summary>
        private bool fluctuationPercentageBarrier = false;
        /// <summary>
        /// Same guard for fluctuationAbsoluteUpDown_ValueChanged; each yearly handler raises the
        /// other field's flag while it writes that field.
        /// </summary>
        private bool fluctuationAbsoluteBarrier = false;
        /// <summary>
        /// The bold font of the grid's headers and sum, made once for every rebuild; the labels
        /// get it before they have a parent, so it is bold of the default font.
        /// </summary>
        private readonly System.Drawing.Font boldFont = new System.Drawing.Font(Control.DefaultFont, System.Drawing.FontStyle.Bold);

        /// <summary>
        /// Gets or sets the prognosis.
        /// </summary>
        /// <value>The prognosis.</value>
        public Prognosis Prognosis
        {
            get;
            private set;
        }

        /// <summary>
        /// Position in Prognosis.SubCategories in the Subcategories method; starts at 0 and is
        /// changed only by the back and next buttons. Back is disabled at 0, and next closes the
        /// dialog at the last index instead of incrementing.
        /// </summary>
        private int SubCategoryIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Resolves the subcategory being edited: AllCategory for Total, the indexed entry for
        /// Subcategories, and null for any other method. Callers use the result without a null
        /// check, so the form needs one of those two methods.
        /// </summary>
        private PrognosisSubcategory SubCategory
        {
            get
            {
                if (Prognosis.AnalysisMethod == AnalysisMethods.Total)
                    return Prognosis.AllCategory;

                if (Prognosis.AnalysisMethod == AnalysisMethods.Subcategories)
                    return Prognosis.SubCategories[SubCategoryIndex];

                return null;
            }
        }

        /// <summary>
        /// Leavers to distribute over the whole prognosis period: the yearly absolute fluctuation
        /// times Prognosis.TimeSpan, so 3 a year over 5 gives 15. It is read afresh on each use, so
        /// it follows edits of the yearly value.
        /// </summary>
        private int TotalFluctuated
        {
            get
            {
                return SubCategory.FluctuationAbsolute * Prognosis.TimeSpan;
            }
        }

        #region Form Events

        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void FluctuationForm_Load(object sender, EventArgs e)
        {
            // Building the grid also runs UpdateAssignmentState, which sets the status icon that
            // UpdateCommands reads next.
            LoadAgeSections();

            UpdateCommands();
        }

        /// <summary>
        /// Loads the age sections.
        /// </summary>
        public void LoadAgeSections()
        {
            // The category name is shown only when stepping through subcategories.
            categoryNameLabel.Visible = Prognosis.AnalysisMethod == AnalysisMethods.Subcategories;
            categoryNameTextBox.Visible = Prognosis.AnalysisMethod == AnalysisMethods.Subcategories;

            // A subcategory without a SubCategory value is shown under the category with "(leer)"
            // in place of a name.
            if (SubCategory.SubCategory != null)
                categoryNameTextBox.Text = string.Format("{0}: \"{1}\"", Prognosis.Category, SubCategory.SubCategory.ToString());
            else
                categoryNameTextBox.Text = string.Format("{0}: \"(leer)\"", Prognosis.Category);

            try
            {
                // Both flags are raised so that setting the two yearly fields below does not run
                // their handlers, which would reset the distribution and call this method again.
                fluctuationAbsoluteBarrier = true;
                fluctuationPercentageBarrier = true;

                // A stored absolute of 0 is computed from the percentage: 40 employees at 7.5%
                // give round(3.0) = 3. Math.Round rounds halves to even, so 2.5 becomes 2.
                if (SubCategory.FluctuationAbsolute == 0)
                    SubCategory.FluctuationAbsolute = (int)Math.Round(SubCategory.EmployeeCount * (double)SubCategory.FluctuationPercentage / 100);

                fluctuationAbsoluteUpDown.Value = SubCategory.FluctuationAbsolute;
                fluctuationPercentageUpDown.Value = SubCategory.FluctuationPercentage;
            }
            finally
            {
                // The finally block lowers the flags even when a setter throws, for example on a
                // value outside an up/down's range, so the handlers keep working.
                fluctuationAbsoluteBarrier = false;
                fluctuationPercentageBarrier = false;
            }

            // Runs before the grid is rebuilt; it reads only the model, not the grid controls.
            UpdateAssignmentState();

            ageSectionsTableLayoutPanel.SuspendLayout();

            // Every old control is removed and disposed before the grid is refilled; the
            // IsDisposed check skips controls that are already disposed.
            while (ageSectionsTableLayoutPanel.Controls.Count > 0)
            {
                Control control = ageSectionsTableLayoutPanel.Controls[0];
                ageSectionsTableLayoutPanel.Controls.RemoveAt(0);
                if (!control.IsDisposed)
                    control.Dispose();
            }

            // Header row 0 spans the five columns: age range, current employees, percentage,
            // absolute and the quick-input slider.
            Label ageStructureLabel = new Label();
            ageStructureLabel.Font = boldFont;
            ageStructureLabel.Text = "Altersstruktur";
            ageStructureLabel.AutoSize = true;
            ageStructureLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(ageStructureLabel, new TableLayoutPanelCellPosition(0, 0));
            ageSectionsTableLayoutPanel.Controls.Add(ageStructureLabel);

            Label currentEmployeesCountLabel = new Label();
            currentEmployeesCountLabel.Font = boldFont;
            // The backslash in the literal marks where the header breaks onto a second line.
            currentEmployeesCountLabel.Text = @"Beschäftigte\aktuell".Replace(@"\", Environment.NewLine);
            currentEmployeesCountLabel.AutoSize = true;
            currentEmployeesCountLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(currentEmployeesCountLabel, new TableLayoutPanelCellPosition(1, 0));
            ageSectionsTableLayoutPanel.Controls.Add(currentEmployeesCountLabel);

            Label percentageCountLabel = new Label();
            percentageCountLabel.Font = boldFont;
            percentageCountLabel.Text = @"Beschäftigte\prozentual".Replace(@"\", Environment.NewLine);
            percentageCountLabel.AutoSize = true;
            percentageCountLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(percentageCountLabel, new TableLayoutPanelCellPosition(2, 0));
            ageSectionsTableLayoutPanel.Controls.Add(percentageCountLabel);

            Label absoluteCountLabel = new Label();
            absoluteCountLabel.Font = boldFont;
            absoluteCountLabel.Text = @"Beschäftigte\absolut".Replace(@"\", Environment.NewLine);
            absoluteCountLabel.AutoSize = true;
            absoluteCountLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(absoluteCountLabel, new TableLayoutPanelCellPosition(3, 0));
            ageSectionsTableLayoutPanel.Controls.Add(absoluteCountLabel);

            Label quickInputLabel = new Label();
            // This header is the only one left in the normal font.
            quickInputLabel.Text = @"Schnelleingabe (prozentual)".Replace(@"\", Environment.NewLine);
            quickInputLabel.AutoSize = true;
            quickInputLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(quickInputLabel, new TableLayoutPanelCellPosition(4, 0));
            ageSectionsTableLayoutPanel.Controls.Add(quickInputLabel);

            List<PrognosisAgeSection> ageSections = SubCategory.AgeSections;
            fluctuationRows = new List<FluctuationRow>();
            // Age section rows start at 1, below the header, so row - 1 is the section's
            // zero-based index.
            int row = 1;
            foreach (PrognosisAgeSection ageSection in ageSections)
            {
                Label ageSectionLabel = new Label();
                ageSectionLabel.Text = ageSection.RangeFrom.ToString() + " - " + ageSection.RangeTo.ToString();
                ageSectionLabel.AutoSize = true;
                ageSectionLabel.Anchor = AnchorStyles.Left;
                ageSectionsTableLayoutPanel.SetCellPosition(ageSectionLabel, new TableLayoutPanelCellPosition(0, row));
                ageSectionsTableLayoutPanel.Controls.Add(ageSectionLabel);

                // The current employee count is for display only: it is read-only and disabled,
                // with a range wide enough for any int.
                NumericUpDown countNumericUpDown = new NumericUpDown();
                countNumericUpDown.Minimum = int.MinValue;
                countNumericUpDown.Maximum = int.MaxValue;
                countNumericUpDown.Width = 50;
                countNumericUpDown.ReadOnly = true;
                countNumericUpDown.Enabled = false;
                countNumericUpDown.Value = ageSection.EmployeesCount;
                countNumericUpDown.Anchor = AnchorStyles.Left;
                ageSectionsTableLayoutPanel.SetCellPosition(countNumericUpDown, new TableLayoutPanelCellPosition(1, row));
                ageSectionsTableLayoutPanel.Controls.Add(countNumericUpDown);

                NumericUpDown percentageNumericUpDown = new NumericUpDown();
                // Percentage field from 0 to 100 with one decimal; the tracker keeps it in step
                // with the absolute field and the slider.
                percentageNumericUpDown.DecimalPlaces = 1;
                percentageNumericUpDown.Minimum = 0;
                percentageNumericUpDown.Maximum = 100;
                percentageNumericUpDown.Width = 50;
                percentageNumericUpDown.Value = ageSection.Percentage;
                percentageNumericUpDown.Anchor = AnchorStyles.Left;
                ageSectionsTableLayoutPanel.SetCellPosition(percentageNumericUpDown, new TableLayoutPanelCellPosition(2, row));
                ageSectionsTableLayoutPanel.Controls.Add(percentageNumericUpDown);

                NumericUpDown absoluteNumericUpDown = new NumericUpDown();
                absoluteNumericUpDown.Minimum = 0;
                absoluteNumericUpDown.Maximum = int.MaxValue;
                absoluteNumericUpDown.Width = 50;
                absoluteNumericUpDown.Value = ageSection.Absolute;
                absoluteNumericUpDown.Anchor = AnchorStyles.Left;
                ageSectionsTableLayoutPanel.SetCellPosition(absoluteNumericUpDown, new TableLayoutPanelCellPosition(3, row));
                ageSectionsTableLayoutPanel.Controls.Add(absoluteNumericUpDown);

                // The slider covers 0 to 100 in whole steps, so a percentage of 12.7 starts it at
                // 12. Setting LargeChange equal to SmallChange makes a click on the track move one
                // step, the same as an arrow key.
                TrackBar percentageTrackBar = new TrackBar();
                percentageTrackBar.Maximum = 100;
                percentageTrackBar.Value = (int)ageSection.Percentage;
                percentageTrackBar.LargeChange = percentageTrackBar.SmallChange;
                percentageTrackBar.TickStyle = TickStyle.None;
                percentageTrackBar.AutoSize = false;
                percentageTrackBar.Height = 23;
                percentageTrackBar.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                ageSectionsTableLayoutPanel.SetCellPosition(percentageTrackBar, new TableLayoutPanelCellPosition(4, row));
                ageSectionsTableLayoutPanel.Controls.Add(percentageTrackBar);

                // The tracker links this row's percentage, absolute and slider controls.
                // TotalAbsolute is the period's leaver count, and MaxAbsolute caps the row at the
                // section's employees.
                var tracker = new TrackerPercentageInputBehavior(percentageNumericUpDown, absoluteNumericUpDown, percentageTrackBar);

                tracker.TotalAbsolute = TotalFluctuated;
                tracker.MaxAbsolute = ageSection.EmployeesCount;

                // A per-row copy, so each handler holds its own section rather than the loop
                // variable.
                PrognosisAgeSection currentSection = ageSection;
                // Accepts a change only if all sections together stay within TotalFluctuated;
                // otherwise it sets Cancel and leaves the section as it was. With 10 leavers and 7
                // already placed in other sections, 4 here is refused and 3 is accepted.
                tracker.ValueChanged += (sender, e) =>
                {
                    int sumAbsolute = 0;
                    // Sections are read from SubCategory when the event fires. They are compared
                    // by reference so that this row's old stored value is skipped, since the new
                    // value replaces it.
                    foreach (PrognosisAgeSection section in SubCategory.AgeSections)
                    {
                        if (section != currentSection)
                            sumAbsolute += section.Absolute;
                    }

                    if (sumAbsolute + (int)tracker.Absolute > TotalFluctuated)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // Only an accepted value reaches the model, and UpdateAssignmentState then
                    // refreshes the status and the buttons.
                    currentSection.Percentage = tracker.Percentage;
                    currentSection.Absolute = (int)tracker.Absolute;

                    UpdateAssignmentState();
                };

                fluctuationRows.Add(new FluctuationRow(row - 1, ageSection, countNumericUpDown, percentageNumericUpDown, absoluteNumericUpDown, tracker));

                row++;
            }

            // In the sum row, the count shown is the subcategory's EmployeeCount, not a sum of the
            // rows above.
            Label sumLabel = new Label();
            sumLabel.Font = boldFont;
            sumLabel.Text = "Summe";
            sumLabel.AutoSize = true;
            sumLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(sumLabel, new TableLayoutPanelCellPosition(0, row));
            ageSectionsTableLayoutPanel.Controls.Add(sumLabel);

            Label countLabel = new Label();
            countLabel.Text = SubCategory.EmployeeCount.ToString();
            countLabel.AutoSize = true;
            countLabel.Anchor = AnchorStyles.Left;
            ageSectionsTableLayoutPanel.SetCellPosition(countLabel, new TableLayoutPanelCellPosition(1, row));
            ageSectionsTableLayoutPanel.Controls.Add(countLabel);

            // Layout was suspended during the rebuild so that the table lays out once.
            ageSectionsTableLayoutPanel.ResumeLayout();
        }

        /// <summary>
        /// Recomputes the distribution status from the model by summing the percentages and
        /// absolutes over all sections. It then shows the success or failure icon and message and
        /// refreshes the buttons. The success icon's Visible flag is the state that UpdateCommands
        /// reads.
        /// </summary>
        private void UpdateAssignmentState()
        {
            fluctuationAbsoluteSumUpDown.Value = TotalFluctuated;
            // The label's Tag keeps the format text with its {0}, so the number of years can be
            // filled in again on every call.
            fluctuationSumLabel.Text = string.Format((string)fluctuationSumLabel.Tag, Prognosis.TimeSpan);

            // Starts at 100 and subtracts each share, so 100 - percentageSum in the message is the
            // summed percentage. Shares of 30 and 20 leave 50, and the message shows 50.0%.
            decimal percentageSum = 100;
            int absoluteTotal = 0;

            foreach (PrognosisAgeSection ageSection in SubCategory.AgeSections)
            {
                percentageSum -= ageSection.Percentage;
                absoluteTotal += ageSection.Absolute;
            }

            // The distribution is complete when nothing is to be distributed or the assigned
            // counts match the target exactly. A target of 15 with sections of 5 and 4 fails and
            // reports 6 unassigned; the percentage sum plays no part.
            sucessPictureBox.Visible = TotalFluctuated == 0 || absoluteTotal == TotalFluctuated;
            failurePictureBox.Visible = !sucessPictureBox.Visible;

            if (failurePictureBox.Visible)
                assignmentStateLabel.Text = string.Format("Die Altersstruktur wurde bisher zu {0:0.0}% festgelegt. Nicht zugewiesene Beschäftigte: {1}.", 100 - percentageSum, TotalFluctuated - absoluteTotal);
            else
                assignmentStateLabel.Text = "Die Altersstruktur wurde erfolgreich festgelegt.";

            UpdateCommands();
        }

        /// <summary>
        /// Back is enabled past the first subcategory, and Next needs a complete distribution and
        /// reads Ok on the last step. With three subcategories, index 2 shows Ok while 0 and 1 show
        /// Weiter; in Total mode, short-circuiting skips SubCategories.
        /// </summary>
        private void UpdateCommands()
        {
            backButton.Enabled = SubCategoryIndex > 0;
            nextButton.Enabled = (Prognosis.AnalysisMethod == AnalysisMethods.Total || SubCategoryIndex <= Prognosis.SubCategories.Count - 1) && sucessPictureBox.Visible;

            if (Prognosis.AnalysisMethod == AnalysisMethods.Total || SubCategoryIndex == Prognosis.SubCategories.Count - 1)
                nextButton.Text = "&Ok";
            else
                nextButton.Text = "&Weiter >";
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            SubCategoryIndex--;
            LoadAgeSections();
            UpdateCommands();
        }

        /// <summary>
        /// Edits already live in the prognosis objects, so finishing only sets the dialog result
        /// and closes. Otherwise it moves on and rebuilds the grid for the next subcategory.
        /// </summary>
        private void nextButton_Click(object sender, EventArgs e)
        {
            if (Prognosis.AnalysisMethod == AnalysisMethods.Total)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
                return;
            }


            if (SubCategoryIndex == Prognosis.SubCategories.Count - 1)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
                return;
            }

            SubCategoryIndex++;
            LoadAgeSections();
            UpdateCommands();
        }

        /// <summary>
        /// On a new yearly percentage, derives the absolute count from the employees: 40 employees
        /// at 7.4% give round(2.96) = 3. It writes that count to the absolute field, calls
        /// ResetFluctuation and rebuilds the grid.
        /// </summary>
        private void fluctuationPercentageUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (fluctuationPercentageBarrier)
                return;

            SubCategory.FluctuationPercentage = fluctuationPercentageUpDown.Value;
            SubCategory.FluctuationAbsolute = (int)Math.Round(SubCategory.EmployeeCount * (double)SubCategory.FluctuationPercentage / 100);

            try
            {
                // Without this flag, the absolute handler would turn 3 back into 7.5% and
                // overwrite the 7.4 just entered.
                fluctuationAbsoluteBarrier = true;

                fluctuationAbsoluteUpDown.Value = SubCategory.FluctuationAbsolute;

                SubCategory.ResetFluctuation();
            }
            finally
            {
                fluctuationAbsoluteBarrier = false;
            }

            LoadAgeSections();

            UpdateAssignmentState();
        }

        /// <summary>
        /// Mirror of the percentage handler: the typed count sets the yearly absolute, and the
        /// percentage is derived from it, so 3 of 40 employees give 7.5%.
        /// </summary>
        private void fluctuationAbsoluteUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (fluctuationAbsoluteBarrier)
                return;

            SubCategory.FluctuationAbsolute = (int)fluctuationAbsoluteUpDown.Value;
            // With no employees there is no share to give, so the percentage is 0.
            SubCategory.FluctuationPercentage = SubCategory.EmployeeCount == 0 ? 0 : (decimal)(100.0 * SubCategory.FluctuationAbsolute / SubCategory.EmployeeCount);

            try
            {
                // Keeps the percentage handler from rounding the count just entered.
                fluctuationPercentageBarrier = true;

                fluctuationPercentageUpDown.Value = SubCategory.FluctuationPercentage;

                SubCategory.ResetFluctuation();
            }
            finally
            {
                fluctuationPercentageBarrier = false;
            }

            // The rebuild reads the new values back into both fields under the flags and makes new
            // rows from the subcategory after ResetFluctuation.
            LoadAgeSections();

            UpdateAssignmentState();
        }

        #endregion

        #region Form Methods

        /// <summary>
        /// Replaces the current subcategory's age sections with those of the named template. Any
        /// exception while opening it shows an error and returns before anything changes.
        /// </summary>
        private void ApplyTemplate(string templateName)
        {
            PrognosisAgeStructureTemplate template = null;
            try
            {
                template = PrognosisAgeStructureTemplate.Open(templateName);
            }
            catch (Exception)
            {
                MessageBox.Show("Die ausgewählte Altersstrukturvorlage konnte nicht angewendet werden, da sie nicht existiert!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A fresh list is assigned, so later edits go into this list and not into the
            // template's own AgeSections list.
            SubCategory.AgeSections = new List<PrognosisAgeSection>();
            foreach (PrognosisAgeSection section in template.AgeSections)
            {
                SubCategory.AgeSections.Add(section);
            }

            LoadAgeSections();

            UpdateAssignmentState();
        }

        /// <summary>
        /// The template name comes from the Tag of the clicked control, so the sender must be a
        /// Control with a string Tag.
        /// </summary>
        private void applyTemplateButtons_Click(object sender, EventArgs e)
        {
            ApplyTemplate((string)(sender as Control).Tag);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Container for designer components, which Dispose releases.
        /// </summary>
        private IContainer components = null;

        private ComponentFactory.Krypton.Toolkit.KryptonPanel ageStructurePanel;
        private FlowLayoutPanel flowLayoutPanel1;
        private TextBox categoryNameTextBox;
        private Label categoryNameLabel;
        private Label label3;
        private Panel panel1;
        private Panel panel2;
        private FlowLayoutPanel footer;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cancelButton;
        private ComponentFactory.Krypton.Toolkit.KryptonButton nextButton;
        private ComponentFactory.Krypton.Toolkit.KryptonButton backButton;
        private Label label1;
        private Panel panel4;
        private TableLayoutPanel ageSectionsTableLayoutPanel;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel3;
        /// <summary>
        /// Its Visible flag also serves as the complete-distribution state that UpdateCommands
        /// reads.
        /// </summary>
        private PictureBox sucessPictureBox;
        private PictureBox failurePictureBox;
        private Label assignmentStateLabel;
        private Label label2;
        private Label label7;
        private Label label6;
        private NumericUpDown fluctuationAbsoluteSumUpDown;
        private NumericUpDown fluctuationAbsoluteUpDown;
        private NumericUpDown fluctuationPercentageSumUpDown;
        private NumericUpDown fluctuationPercentageUpDown;
        /// <summary>
        /// Its Tag holds the format text that UpdateAssignmentState fills in.
        /// </summary>
        private Label fluctuationSumLabel;
        private Label label4;
        private Label label9;
        private Label label8;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out an upper panel with the yearly fields, the category name and the scrolling age
        /// section grid, which starts empty until LoadAgeSections fills it, above a footer with
        /// Cancel, Next and Back. Both status icons start hidden and Back starts disabled. Handlers
        /// are wired here only for the two yearly fields, the two step buttons and Load, while
        /// Cancel closes the dialog through its DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FluctuationForm));
            ageStructurePanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            fluctuationAbsoluteSumUpDown = new NumericUpDown();
            fluctuationAbsoluteUpDown = new NumericUpDown();
            fluctuationPercentageSumUpDown = new NumericUpDown();
            fluctuationPercentageUpDown = new NumericUpDown();
            fluctuationSumLabel = new Label();
            label4 = new Label();
            label2 = new Label();
            panel1 = new Panel();
            panel4 = new Panel();
            ageSectionsTableLayoutPanel = new TableLayoutPanel();
            tableLayoutPanel1 = new TableLayoutPanel();
            panel3 = new Panel();
            sucessPictureBox = new PictureBox();
            failurePictureBox = new PictureBox();
            assignmentStateLabel = new Label();
            flowLayoutPanel1 = new FlowLayoutPanel();
            categoryNameTextBox = new TextBox();
            categoryNameLabel = new Label();
            label3 = new Label();
            panel2 = new Panel();
            footer = new FlowLayoutPanel();
            cancelButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            nextButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            backButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            label1 = new Label();
            ((ISupportInitialize)ageStructurePanel).BeginInit();
            ageStructurePanel.SuspendLayout();
            ((ISupportInitialize)fluctuationAbsoluteSumUpDown).BeginInit();
            ((ISupportInitialize)fluctuationAbsoluteUpDown).BeginInit();
            ((ISupportInitialize)fluctuationPercentageSumUpDown).BeginInit();
            ((ISupportInitialize)fluctuationPercentageUpDown).BeginInit();
            panel1.SuspendLayout();
            panel4.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel3.SuspendLayout();
            ((ISupportInitialize)sucessPictureBox).BeginInit();
            ((ISupportInitialize)failurePictureBox).BeginInit();
            panel2.SuspendLayout();
            footer.SuspendLayout();
            ((ISupportInitialize)cancelButton).BeginInit();
            ((ISupportInitialize)nextButton).BeginInit();
            ((ISupportInitialize)backButton).BeginInit();
            SuspendLayout();
            // 
            // ageStructurePanel
            // 
            ageStructurePanel.Controls.Add(label9);
            ageStructurePanel.Controls.Add(label8);
            ageStructurePanel.Controls.Add(label7);
            ageStructurePanel.Controls.Add(label6);
            ageStructurePanel.Controls.Add(fluctuationAbsoluteSumUpDown);
            ageStructurePanel.Controls.Add(fluctuationAbsoluteUpDown);
            ageStructurePanel.Controls.Add(fluctuationPercentageSumUpDown);
            ageStructurePanel.Controls.Add(fluctuationPercentageUpDown);
            ageStructurePanel.Controls.Add(fluctuationSumLabel);
            ageStructurePanel.Controls.Add(label4);
            ageStructurePanel.Controls.Add(label2);
            ageStructurePanel.Controls.Add(panel1);
            ageStructurePanel.Controls.Add(flowLayoutPanel1);
            ageStructurePanel.Controls.Add(categoryNameTextBox);
            ageStructurePanel.Controls.Add(categoryNameLabel);
            ageStructurePanel.Controls.Add(label3);
            ageStructurePanel.Dock = DockStyle.Fill;
            ageStructurePanel.Location = new System.Drawing.Point(0, 0);
            ageStructurePanel.Name = "ageStructurePanel";
            ageStructurePanel.Size = new System.Drawing.Size(672, 485);
            ageStructurePanel.TabIndex = 0;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Location = new System.Drawing.Point(14, 195);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(642, 33);
            label9.TabIndex = 24;
            label9.Text = "Legen Sie fest, welchen Altersgruppen die im gesamte Prognose-Zeitraum duch Fluktuation ausscheidenden Beschäftigten angehören.";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(12, 172);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(199, 13);
            label8.TabIndex = 23;
            label8.Text = "2. Altersverteilung der Fluktuation";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Location = new System.Drawing.Point(294, 61);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(41, 13);
            label7.TabIndex = 22;
            label7.Text = "absolut";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(210, 61);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(56, 13);
            label6.TabIndex = 21;
            label6.Text = "prozentual";
            // 
            // fluctuationAbsoluteSumUpDown
            // 
            fluctuationAbsoluteSumUpDown.Enabled = false;
            fluctuationAbsoluteSumUpDown.Location = new System.Drawing.Point(297, 103);
            fluctuationAbsoluteSumUpDown.Name = "fluctuationAbsoluteSumUpDown";
            fluctuationAbsoluteSumUpDown.ReadOnly = true;
            fluctuationAbsoluteSumUpDown.Size = new System.Drawing.Size(47, 20);
            fluctuationAbsoluteSumUpDown.TabIndex = 20;
            // 
            // fluctuationAbsoluteUpDown
            // 
            fluctuationAbsoluteUpDown.Location = new System.Drawing.Point(297, 77);
            fluctuationAbsoluteUpDown.Name = "fluctuationAbsoluteUpDown";
            fluctuationAbsoluteUpDown.Size = new System.Drawing.Size(47, 20);
            fluctuationAbsoluteUpDown.TabIndex = 19;
            fluctuationAbsoluteUpDown.ValueChanged += new EventHandler(fluctuationAbsoluteUpDown_ValueChanged);
            // 
            // fluctuationPercentageSumUpDown
            // 
            fluctuationPercentageSumUpDown.DecimalPlaces = 1;
            fluctuationPercentageSumUpDown.Enabled = false;
            fluctuationPercentageSumUpDown.Location = new System.Drawing.Point(213, 103);
            fluctuationPercentageSumUpDown.Name = "fluctuationPercentageSumUpDown";
            fluctuationPercentageSumUpDown.ReadOnly = true;
            fluctuationPercentageSumUpDown.Size = new System.Drawing.Size(47, 20);
            fluctuationPercentageSumUpDown.TabIndex = 18;
            fluctuationPercentageSumUpDown.Visible = false;
            // 
            // fluctuationPercentageUpDown
            // 
            fluctuationPercentageUpDown.DecimalPlaces = 1;
            fluctuationPercentageUpDown.Location = new System.Drawing.Point(213, 77);
            fluctuationPercentageUpDown.Name = "fluctuationPercentageUpDown";
            fluctuationPercentageUpDown.Size = new System.Drawing.Size(47, 20);
            fluctuationPercentageUpDown.TabIndex = 17;
            fluctuationPercentageUpDown.ValueChanged += new EventHandler(fluctuationPercentageUpDown_ValueChanged);
            // 
            // fluctuationSumLabel
            // 
            fluctuationSumLabel.AutoSize = true;
            fluctuationSumLabel.BackColor = System.Drawing.Color.Transparent;
            fluctuationSumLabel.Location = new System.Drawing.Point(14, 105);
            fluctuationSumLabel.Name = "fluctuationSumLabel";
            fluctuationSumLabel.Size = new System.Drawing.Size(179, 13);
            fluctuationSumLabel.TabIndex = 16;
            fluctuationSumLabel.Tag = "Summe Fluktuation nach {0} Jahren:";
            fluctuationSumLabel.Text = "Summe Fluktuation nach {0} Jahren:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(14, 79);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(107, 13);
            label4.TabIndex = 15;
            label4.Text = "Jährliche Fluktuation:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(12, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(154, 13);
            label2.TabIndex = 14;
            label2.Text = "1. Umfang der Fluktuation";
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel1.BackColor = System.Drawing.Color.White;
            panel1.BorderStyle = BorderStyle.Fixed3D;
            panel1.Controls.Add(panel4);
            panel1.Controls.Add(tableLayoutPanel1);
            panel1.Location = new System.Drawing.Point(17, 231);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(643, 204);
            panel1.TabIndex = 13;
            // 
            // panel4
            // 
            panel4.AutoScroll = true;
            panel4.Controls.Add(ageSectionsTableLayoutPanel);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Name = "panel4";
            panel4.Padding = new Padding(10);
            panel4.Size = new System.Drawing.Size(639, 161);
            panel4.TabIndex = 3;
            // 
            // ageSectionsTableLayoutPanel
            // 
            ageSectionsTableLayoutPanel.AutoSize = true;
            ageSectionsTableLayoutPanel.ColumnCount = 5;
            ageSectionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            ageSectionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            ageSectionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            ageSectionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            ageSectionsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            ageSectionsTableLayoutPanel.Dock = DockStyle.Top;
            ageSectionsTableLayoutPanel.Location = new System.Drawing.Point(10, 10);
            ageSectionsTableLayoutPanel.Name = "ageSectionsTableLayoutPanel";
            ageSectionsTableLayoutPanel.RowCount = 1;
            ageSectionsTableLayoutPanel.RowStyles.Add(new RowStyle());
            ageSectionsTableLayoutPanel.Size = new System.Drawing.Size(619, 0);
            ageSectionsTableLayoutPanel.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(panel3, 1, 0);
            tableLayoutPanel1.Controls.Add(assignmentStateLabel, 2, 0);
            tableLayoutPanel1.Dock = DockStyle.Bottom;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 161);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(639, 39);
            tableLayoutPanel1.TabIndex = 18;
            // 
            // panel3
            // 
            panel3.Anchor = AnchorStyles.Left;
            panel3.AutoSize = true;
            panel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel3.Controls.Add(sucessPictureBox);
            panel3.Controls.Add(failurePictureBox);
            panel3.Location = new System.Drawing.Point(370, 6);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(27, 27);
            panel3.TabIndex = 0;
            // 
            // sucessPictureBox
            // 
            sucessPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("sucessPictureBox.Image")));
            sucessPictureBox.Location = new System.Drawing.Point(0, 0);
            sucessPictureBox.Name = "sucessPictureBox";
            sucessPictureBox.Size = new System.Drawing.Size(24, 24);
            sucessPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            sucessPictureBox.TabIndex = 4;
            sucessPictureBox.TabStop = false;
            sucessPictureBox.Visible = false;
            // 
            // failurePictureBox
            // 
            failurePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("failurePictureBox.Image")));
            failurePictureBox.Location = new System.Drawing.Point(0, 0);
            failurePictureBox.Name = "failurePictureBox";
            failurePictureBox.Size = new System.Drawing.Size(24, 24);
            failurePictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            failurePictureBox.TabIndex = 3;
            failurePictureBox.TabStop = false;
            failurePictureBox.Visible = false;
            // 
            // assignmentStateLabel
            // 
            assignmentStateLabel.Anchor = AnchorStyles.Left;
            assignmentStateLabel.AutoSize = true;
            assignmentStateLabel.Location = new System.Drawing.Point(403, 13);
            assignmentStateLabel.Name = "assignmentStateLabel";
            assignmentStateLabel.Size = new System.Drawing.Size(233, 13);
            assignmentStateLabel.TabIndex = 5;
            assignmentStateLabel.Tag = "";
            assignmentStateLabel.Text = "Die Altersstruktur wurde bisher zu 0% festgelegt.";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            flowLayoutPanel1.Location = new System.Drawing.Point(82, 112);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(0, 0);
            flowLayoutPanel1.TabIndex = 12;
            // 
            // categoryNameTextBox
            // 
            categoryNameTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            categoryNameTextBox.Location = new System.Drawing.Point(84, 139);
            categoryNameTextBox.Name = "categoryNameTextBox";
            categoryNameTextBox.ReadOnly = true;
            categoryNameTextBox.Size = new System.Drawing.Size(576, 20);
            categoryNameTextBox.TabIndex = 8;
            // 
            // categoryNameLabel
            // 
            categoryNameLabel.AutoSize = true;
            categoryNameLabel.BackColor = System.Drawing.Color.Transparent;
            categoryNameLabel.Location = new System.Drawing.Point(14, 142);
            categoryNameLabel.Name = "categoryNameLabel";
            categoryNameLabel.Size = new System.Drawing.Size(55, 13);
            categoryNameLabel.TabIndex = 11;
            categoryNameLabel.Text = "Kategorie:";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(12, 28);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(648, 33);
            label3.TabIndex = 9;
            label3.Text = "Legen Sie fest, wie hoch die Fluktuation im Unternehmen bzw. im Bereich ist. Damit legen Sie fest, wie viele Beschäftigte im Prognose-Zeitraum aufgrund von Fluktuation aus dem Unternehmen ausscheiden.";
            // 
            // panel2
            // 
            panel2.Controls.Add(footer);
            panel2.Controls.Add(label1);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 485);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(672, 51);
            panel2.TabIndex = 7;
            // 
            // footer
            // 
            footer.BackColor = System.Drawing.Color.Gainsboro;
            footer.Controls.Add(cancelButton);
            footer.Controls.Add(nextButton);
            footer.Controls.Add(backButton);
            footer.Dock = DockStyle.Fill;
            footer.FlowDirection = FlowDirection.RightToLeft;
            footer.Location = new System.Drawing.Point(0, 1);
            footer.Name = "footer";
            footer.Padding = new Padding(8);
            footer.Size = new System.Drawing.Size(672, 50);
            footer.TabIndex = 10;
            footer.WrapContents = false;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            cancelButton.AutoSize = true;
            cancelButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(583, 11);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(70, 24);
            cancelButton.TabIndex = 1;
            cancelButton.Text = "&Abbrechen";
            cancelButton.Values.ExtraText = "";
            cancelButton.Values.Image = null;
            cancelButton.Values.ImageStates.ImageCheckedNormal = null;
            cancelButton.Values.ImageStates.ImageCheckedPressed = null;
            cancelButton.Values.ImageStates.ImageCheckedTracking = null;
            cancelButton.Values.Text = "&Abbrechen";
            // 
            // nextButton
            // 
            nextButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            nextButton.AutoSize = true;
            nextButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            nextButton.Location = new System.Drawing.Point(519, 11);
            nextButton.Name = "nextButton";
            nextButton.Size = new System.Drawing.Size(58, 24);
            nextButton.TabIndex = 0;
            nextButton.Text = "&Weiter >";
            nextButton.Values.ExtraText = "";
            nextButton.Values.Image = null;
            nextButton.Values.ImageStates.ImageCheckedNormal = null;
            nextButton.Values.ImageStates.ImageCheckedPressed = null;
            nextButton.Values.ImageStates.ImageCheckedTracking = null;
            nextButton.Values.Text = "&Weiter >";
            nextButton.Click += new EventHandler(nextButton_Click);
            // 
            // backButton
            // 
            backButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            backButton.AutoSize = true;
            backButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            backButton.Enabled = false;
            backButton.Location = new System.Drawing.Point(453, 11);
            backButton.Name = "backButton";
            backButton.Size = new System.Drawing.Size(60, 24);
            backButton.TabIndex = 2;
            backButton.Text = "< &Zurück";
            backButton.Values.ExtraText = "";
            backButton.Values.Image = null;
            backButton.Values.ImageStates.ImageCheckedNormal = null;
            backButton.Values.ImageStates.ImageCheckedPressed = null;
            backButton.Values.ImageStates.ImageCheckedTracking = null;
            backButton.Values.Text = "< &Zurück";
            backButton.Click += new EventHandler(backButton_Click);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.DimGray;
            label1.Dock = DockStyle.Top;
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(672, 1);
            label1.TabIndex = 9;
            // 
            // FluctuationForm
            // 
            AcceptButton = nextButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(672, 536);
            Controls.Add(ageStructurePanel);
            Controls.Add(panel2);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "FluctuationForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fluktuation festlegen";
            TextExtra = "";
            Load += new EventHandler(FluctuationForm_Load);
            ((ISupportInitialize)ageStructurePanel).EndInit();
            ageStructurePanel.ResumeLayout(false);
            ageStructurePanel.PerformLayout();
            ((ISupportInitialize)fluctuationAbsoluteSumUpDown).EndInit();
            ((ISupportInitialize)fluctuationAbsoluteUpDown).EndInit();
            ((ISupportInitialize)fluctuationPercentageSumUpDown).EndInit();
            ((ISupportInitialize)fluctuationPercentageUpDown).EndInit();
            panel1.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((ISupportInitialize)sucessPictureBox).EndInit();
            ((ISupportInitialize)failurePictureBox).EndInit();
            panel2.ResumeLayout(false);
            footer.ResumeLayout(false);
            footer.PerformLayout();
            ((ISupportInitialize)cancelButton).EndInit();
            ((ISupportInitialize)nextButton).EndInit();
            ((ISupportInitialize)backButton).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Bundles one grid row: its zero-based index, its age section, its three up/down controls
        /// and its tracker. The constructor puts the row into the Tag of each up/down, so code
        /// holding one of those controls can reach its row and section.
        /// </summary>
        class FluctuationRow
        {
            public int Row { get; private set; }
            public PrognosisAgeSection AgeSection { get; private set; }
            public NumericUpDown Current { get; private set; }
            public NumericUpDown Percent { get; private set; }
            public NumericUpDown Absolute { get; private set; }
            public TrackerPercentageInputBehavior Tracker { get; private set; }

            public FluctuationRow(int row, PrognosisAgeSection ageSection, NumericUpDown current, NumericUpDown percent, NumericUpDown absolute, TrackerPercentageInputBehavior tracker)
            {
                Row = row;
                AgeSection = ageSection;
                Current = current;
                Percent = percent;
                Absolute = absolute;
                Tracker = tracker;

                Current.Tag = this;
                Percent.Tag = this;
                Absolute.Tag = this;
            }
        }

        #endregion

    }
}
