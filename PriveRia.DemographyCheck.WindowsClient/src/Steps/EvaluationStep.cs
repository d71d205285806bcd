/*
 * Wizard step that computes and shows a staff-needs forecast from the age data shared through
 * DemographyAnalysis.Current and DemographyEvaluation.Current. When the step is shown it prepares
 * the age data for the analysis method, initialises the evaluation and chart, and then runs
 * UpdateRequired. UpdateRequired copies the side-panel and navigation settings into the shared
 * evaluation, recomputes every series and redraws the visible chart or grid. The side panels and
 * the chart options dialog call UpdateRequired again whenever a setting changes. Going backward
 * moves the age structure step's qualification index or sends the wizard to the employees step,
 * depending on the method.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using PriveRia.DemographyCheck.WindowsClient.Forms;

#endregion

namespace PriveRia.DemographyCheck.WindowsClient.Steps
{
    /// <summary>
    /// Wizard step that prepares the age data for the chosen analysis method and shows the
    /// staff-needs forecast as a chart or a grid, with side panels for the forecast interval,
    /// categories and extended forecast.
    /// </summary>
    public class EvaluationStep : WizardStep
    {
        #region Controls

        /// <summary>
        /// Panel1 holds the chart and the grid, stacked on each other, and Panel2 holds the side
        /// views; FixedPanel is Panel2, so resizing the step keeps the side panel's width and gives
        /// the change to the chart or grid.
        /// </summary>
        public System.Windows.Forms.SplitContainer verticalSplitContainer;

        private KryptonDataGridViewCheckBoxColumn SelectColumn;
        private KryptonDataGridViewTextBoxColumn CategoryName;
        private KryptonDataGridViewTextBoxColumn FurtherEmployment;
        private KryptonDataGridViewTextBoxColumn EmployeeReplacement;

        private KryptonCheckSet evaluationTypeCheckSet;
        private KryptonCheckSet percentagesCheckSet;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel navigationPanel;
        private System.Windows.Forms.Label borderLabel;
        private Evaluation.CategoriesViewPanel categoriesViewPanel;
        private Evaluation.PrognosisViewPanel prognosisViewPanel;
        private System.Windows.Forms.Panel viewsPanel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Evaluation.GridEvaluation gridEvaluation;

        /// <summary>
        /// Groups the three view buttons, so at most one side view is checked at a time.
        /// </summary>
        public KryptonCheckSet viewCheckSet;

        public KryptonCheckButton generalViewButton;

        public KryptonCheckButton categoriesViewButton;

        public KryptonCheckButton extendedPrognosisViewButton;
        private Evaluation.ExtendedPrognosisViewPanel extendedPrognosisViewPanel;

        public Evaluation.ChartEvaluation chartEvaluation;

        /// <summary>
        /// Owns the check sets and the tooltip created with it; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        public EvaluationStep()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handling

        private void EvaluationStep_Shown(object sender, EventArgs e)
        {
            // Preparing the age data depends on the method: the simple analysis applies the total
            // age structure to all staff, while the qualification analysis distributes employees
            // within each qualification category on its own.
            if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Simple)
            {
                DemographyAnalysis.Current.ApplyTotalAgeStructure();
                // GetAgeSections is called here with no argument, so the whole staff is
                // distributed in one pass.
                DemographyAnalysis.Current.UniformEmployeeDistribution(DemographyAnalysis.Current.GetAgeSections());
            }
            else if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Qualification)
            {
                // The total age structure is created first, and then each category is distributed
                // on its own; if there are no categories, only the total structure is built.
                DemographyAnalysis.Current.CreateTotalAgeStructure();
                foreach (string category in DemographyAnalysis.Current.QualificationCategories)
                    DemographyAnalysis.Current.UniformEmployeeDistribution(DemographyAnalysis.Current.GetAgeSections(DemographyAnalysis.Current.GetEmployees(category)));
            }

            // extended prognosis only for pensions office analysis
            extendedPrognosisViewButton.Visible = DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.PensionsOffice;

            // initialization
            DemographyEvaluation.Current.Initialize();

            // The chart must be initialised here, because UpdateRequired below calls UpdateChart
            // when the chart view is selected.
            chartEvaluation.InitializeChart();
            // The panel receives the analysis date before UpdateRequired runs, so the write-back
            // in UpdateRequired stores the same date rather than the panel's default.
            prognosisViewPanel.EffectiveDate = DemographyAnalysis.Current.EffectiveDate;

            // The settings are pushed and the views drawn only after the evaluation and the chart
            // are initialised.
            UpdateRequired(sender, e);

            // The categories panel is refreshed only after the series have been recomputed.
            categoriesViewPanel.UpdateCategories();
        }

        /// <summary>
        /// Runs when the user steps back from this step and may change the index on the age
        /// structure step or replace the target step held in e.
        /// </summary>
        private void EvaluationStep_Backward(object sender, ChangeStepEventArgs e)
        {
            // For Simple the index is reset to -1, and for PensionsOffice the target becomes
            // employeesStep, so the age structure step is skipped.
            if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Qualification)
            {
                // Moves the qualification index back until it points at a category that has
                // employees, so going back does not land on an empty category; the loop stops once
                // Qualification is null.
                while (MainForm.Current.ageStructureStep.Qualification != null && DemographyAnalysis.Current.GetEmployees(MainForm.Current.ageStructureStep.Qualification).Count == 0)
                {
                    MainForm.Current.ageStructureStep.QualificationIndex--;
                }
            }
            else if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Simple)
                MainForm.Current.ageStructureStep.QualificationIndex = -1;
            else if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.PensionsOffice)
                e.Step = MainForm.Current.employeesStep;
        }

        /// <summary>
        /// Shared handler for the UpdateRequired events of the prognosis and categories panels,
        /// also called when the step is shown and when chart options change. It needs ParentForm to
        /// be a MainForm.
        /// </summary>
        public void UpdateRequired(object sender, EventArgs e)
        {
            // Panel and navigation settings are copied into the evaluation before any series is
            // computed, because the computation below reads TimeShift and the other values from
            // DemographyEvaluation.Current.
            DemographyEvaluation.Current.TimeShift = prognosisViewPanel.TimeShift;
            DemographyEvaluation.Current.IntervalFrom = prognosisViewPanel.IntervalFrom;
            DemographyEvaluation.Current.IntervalTo = prognosisViewPanel.IntervalTo;
            // The cast throws an InvalidCastException if the step sits on any form other than
            // MainForm.
            DemographyEvaluation.Current.ShowPercentages = ((MainForm)(ParentForm)).navigationViewPanel.ShowPercentages;
            DemographyEvaluation.Current.ShowColumnPercentages = ((MainForm)(ParentForm)).navigationViewPanel.ShowColumnPercentages;
            // The effective date is the one value written to DemographyAnalysis instead of
            // DemographyEvaluation.
            DemographyAnalysis.Current.EffectiveDate = prognosisViewPanel.EffectiveDate;

            // The checks run in ascending order and do not return early, so when several step
            // flags are set the last match wins: with 1 and 10 both set, AgeRangeStep ends as 10.
            // With none set, the previous AgeRangeStep is kept.
            if ((DemographyAnalysis.Current.ChartType & ChartTypes.AgeRangeStep1) != 0) DemographyAnalysis.Current.AgeRangeStep = 1;
            if ((DemographyAnalysis.Current.ChartType & ChartTypes.AgeRangeStep5) != 0) DemographyAnalysis.Current.AgeRangeStep = 5;
            if ((DemographyAnalysis.Current.ChartType & ChartTypes.AgeRangeStep10) != 0) DemographyAnalysis.Current.AgeRangeStep = 10;

            // Every series reference is recomputed before the chart or grid is refreshed, so the
            // view shows values for the current time shift.
            foreach (Evaluation.SeriesReference reference in DemographyEvaluation.Current.SeriesReferences)
                reference.Compute(DemographyEvaluation.Current.TimeShift);

            // Only the view matching the chosen evaluation type is refreshed; the hidden one is
            // not updated until it is selected and this method runs again.
            chartEvaluation.Visible = ((MainForm)(ParentForm)).navigationViewPanel.EvaluationType == Evaluation.NavigationViewPanel.EvaluationTypes.Chart;
            // Both flags come from the same EvaluationType, so at most one view is shown; if the
            // type matches neither, both are hidden and nothing is redrawn.
            gridEvaluation.Visible  = ((MainForm)(ParentForm)).navigationViewPanel.EvaluationType == Evaluation.NavigationViewPanel.EvaluationTypes.Grid;
            if (chartEvaluation.Visible) chartEvaluation.UpdateChart();
            else if(gridEvaluation.Visible) gridEvaluation.UpdateGrids();

        }

        /// <summary>
        /// Keeps the split container and the three side panels in step with the checked view
        /// button.
        /// </summary>
        private void viewCheckSet_CheckedButtonChanged(object sender, EventArgs e)
        {
            // The side panel collapses when no view button is checked, which AllowUncheck on
            // viewCheckSet permits.
            verticalSplitContainer.Panel2Collapsed = viewCheckSet.CheckedButton == null;
            // Each panel follows its own button, so when nothing is checked all three are hidden
            // as well as collapsed.
            prognosisViewPanel.Visible = generalViewButton.Checked;
            categoriesViewPanel.Visible = categoriesViewButton.Checked;
            extendedPrognosisViewPanel.Visible = extendedPrognosisViewButton.Checked;
        }

        #endregion

        #region Methods


        /// <summary>
        /// shows a modal form
        /// </summary>
        public void ShowChartOptions()
        {
            // The using block disposes the form once ShowDialog returns.
            using (ChartOptionsForm form = new ChartOptionsForm())
            {
                // Options are set before the handler is attached, so any change event raised by
                // this assignment does not reach the handler.
                form.Options = DemographyAnalysis.Current.ChartType;
                // Every option change in the open dialog is written back and redrawn straight
                // away, not only when the dialog closes.
                form.PropertyChanged += delegate
                {
                    DemographyAnalysis.Current.ChartType = form.Options;
                    UpdateRequired(this, EventArgs.Empty);
                };
                // Blocks until the dialog closes; every redraw in the meantime comes from the
                // handler above.
                form.ShowDialog();
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the layout, this wires both side panels' UpdateRequired events to
        /// UpdateRequired and attaches the Shown and Backward handlers. The step starts with the
        /// prognosis button checked and the grid, categories panel and extended panel hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle selectColumnCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvaluationStep));
            this.verticalSplitContainer = new System.Windows.Forms.SplitContainer();
            this.chartEvaluation = new PriveRia.DemographyCheck.WindowsClient.Evaluation.ChartEvaluation();
            this.gridEvaluation = new PriveRia.DemographyCheck.WindowsClient.Evaluation.GridEvaluation();
            this.viewsPanel = new System.Windows.Forms.Panel();
            this.extendedPrognosisViewPanel = new PriveRia.DemographyCheck.WindowsClient.Evaluation.ExtendedPrognosisViewPanel();
            this.categoriesViewPanel = new PriveRia.DemographyCheck.WindowsClient.Evaluation.CategoriesViewPanel();
            this.prognosisViewPanel = new PriveRia.DemographyCheck.WindowsClient.Evaluation.PrognosisViewPanel();
            this.SelectColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn();
            this.CategoryName = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.FurtherEmployment = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.EmployeeReplacement = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.evaluationTypeCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.percentagesCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.viewCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.generalViewButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.categoriesViewButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.extendedPrognosisViewButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.navigationPanel = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.borderLabel = new System.Windows.Forms.Label();
            this.verticalSplitContainer.Panel1.SuspendLayout();
            this.verticalSplitContainer.Panel2.SuspendLayout();
            this.verticalSplitContainer.SuspendLayout();
            this.viewsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalViewButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesViewButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedPrognosisViewButton)).BeginInit();
            this.navigationPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // verticalSplitContainer
            // 
            this.verticalSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.verticalSplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.verticalSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.verticalSplitContainer.Location = new System.Drawing.Point(10, 10);
            this.verticalSplitContainer.Name = "verticalSplitContainer";
            // 
            // verticalSplitContainer.Panel1
            // 
            this.verticalSplitContainer.Panel1.Controls.Add(this.chartEvaluation);
            this.verticalSplitContainer.Panel1.Controls.Add(this.gridEvaluation);
            // 
            // verticalSplitContainer.Panel2
            // 
            this.verticalSplitContainer.Panel2.AutoScroll = true;
            this.verticalSplitContainer.Panel2.BackColor = System.Drawing.Color.White;
            this.verticalSplitContainer.Panel2.Controls.Add(this.viewsPanel);
            this.verticalSplitContainer.Size = new System.Drawing.Size(689, 563);
            this.verticalSplitContainer.SplitterDistance = 427;
            this.verticalSplitContainer.TabIndex = 0;
            // 
            // chartEvaluation
            // 
            this.chartEvaluation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartEvaluation.Location = new System.Drawing.Point(0, 0);
            this.chartEvaluation.Name = "chartEvaluation";
            this.chartEvaluation.Size = new System.Drawing.Size(427, 563);
            this.chartEvaluation.TabIndex = 1;
            // 
            // gridEvaluation
            // 
            this.gridEvaluation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEvaluation.Location = new System.Drawing.Point(0, 0);
            this.gridEvaluation.Name = "gridEvaluation";
            this.gridEvaluation.Size = new System.Drawing.Size(427, 563);
            this.gridEvaluation.TabIndex = 0;
            this.gridEvaluation.Visible = false;
            // 
            // viewsPanel
            // 
            this.viewsPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.viewsPanel.Controls.Add(this.extendedPrognosisViewPanel);
            this.viewsPanel.Controls.Add(this.categoriesViewPanel);
            this.viewsPanel.Controls.Add(this.prognosisViewPanel);
            this.viewsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewsPanel.Location = new System.Drawing.Point(0, 0);
            this.viewsPanel.Name = "viewsPanel";
            this.viewsPanel.Padding = new System.Windows.Forms.Padding(5);
            this.viewsPanel.Size = new System.Drawing.Size(258, 563);
            this.viewsPanel.TabIndex = 66;
            // 
            // extendedPrognosisViewPanel
            // 
            this.extendedPrognosisViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedPrognosisViewPanel.Location = new System.Drawing.Point(5, 5);
            this.extendedPrognosisViewPanel.Name = "extendedPrognosisViewPanel";
            this.extendedPrognosisViewPanel.Size = new System.Drawing.Size(244, 549);
            this.extendedPrognosisViewPanel.TabIndex = 65;
            this.extendedPrognosisViewPanel.Visible = false;
            // 
            // categoriesViewPanel
            // 
            this.categoriesViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesViewPanel.Location = new System.Drawing.Point(5, 5);
            this.categoriesViewPanel.Name = "categoriesViewPanel";
            this.categoriesViewPanel.Size = new System.Drawing.Size(244, 549);
            this.categoriesViewPanel.TabIndex = 63;
            this.categoriesViewPanel.Visible = false;
            this.categoriesViewPanel.UpdateRequired += new System.EventHandler(this.UpdateRequired);
            // 
            // prognosisViewPanel
            // 
            this.prognosisViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prognosisViewPanel.Location = new System.Drawing.Point(5, 5);
            this.prognosisViewPanel.Name = "prognosisViewPanel";
            this.prognosisViewPanel.Size = new System.Drawing.Size(244, 549);
            this.prognosisViewPanel.TabIndex = 64;
            this.prognosisViewPanel.UpdateRequired += new System.EventHandler(this.UpdateRequired);
            // 
            // SelectColumn
            // 
            selectColumnCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            selectColumnCellStyle.NullValue = false;
            this.SelectColumn.DefaultCellStyle = selectColumnCellStyle;
            this.SelectColumn.FalseValue = null;
            this.SelectColumn.HeaderText = "";
            this.SelectColumn.IndeterminateValue = null;
            this.SelectColumn.Name = "SelectColumn";
            this.SelectColumn.TrueValue = null;
            this.SelectColumn.Width = 8;
            // 
            // CategoryName
            // 
            this.CategoryName.HeaderText = "Kategorie";
            this.CategoryName.Name = "CategoryName";
            this.CategoryName.ReadOnly = true;
            this.CategoryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoryName.Width = 67;
            // 
            // FurtherEmployment
            // 
            this.FurtherEmployment.HeaderText = "Weiterbeschäftigungsbedarf";
            this.FurtherEmployment.Name = "FurtherEmployment";
            this.FurtherEmployment.ReadOnly = true;
            this.FurtherEmployment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FurtherEmployment.Width = 166;
            // 
            // EmployeeReplacement
            // 
            this.EmployeeReplacement.HeaderText = "Personalersatzbedarf";
            this.EmployeeReplacement.Name = "EmployeeReplacement";
            this.EmployeeReplacement.ReadOnly = true;
            this.EmployeeReplacement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmployeeReplacement.Width = 126;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 20000;
            this.toolTip.InitialDelay = 0;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 0;
            // 
            // viewCheckSet
            // 
            this.viewCheckSet.AllowUncheck = true;
            this.viewCheckSet.CheckButtons.Add(this.generalViewButton);
            this.viewCheckSet.CheckButtons.Add(this.categoriesViewButton);
            this.viewCheckSet.CheckButtons.Add(this.extendedPrognosisViewButton);
            this.viewCheckSet.CheckedButton = this.generalViewButton;
            this.viewCheckSet.CheckedButtonChanged += new System.EventHandler(this.viewCheckSet_CheckedButtonChanged);
            // 
            // generalViewButton
            // 
            this.generalViewButton.AutoSize = true;
            this.generalViewButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.generalViewButton.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.generalViewButton.Checked = true;
            this.generalViewButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.generalViewButton.Location = new System.Drawing.Point(2, 2);
            this.generalViewButton.Name = "generalViewButton";
            this.generalViewButton.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.generalViewButton.Size = new System.Drawing.Size(26, 77);
            this.generalViewButton.TabIndex = 0;
            this.generalViewButton.Text = "Prognose";
            this.generalViewButton.Values.ExtraText = "";
            this.generalViewButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("generalViewButton.Values.Image")));
            this.generalViewButton.Values.Text = "Prognose";
            // 
            // categoriesViewButton
            // 
            this.categoriesViewButton.AutoSize = true;
            this.categoriesViewButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.categoriesViewButton.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.categoriesViewButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.categoriesViewButton.Location = new System.Drawing.Point(2, 84);
            this.categoriesViewButton.Name = "categoriesViewButton";
            this.categoriesViewButton.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.categoriesViewButton.Size = new System.Drawing.Size(26, 85);
            this.categoriesViewButton.TabIndex = 1;
            this.categoriesViewButton.Text = "Kategorien";
            this.categoriesViewButton.Values.ExtraText = "";
            this.categoriesViewButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("categoriesViewButton.Values.Image")));
            this.categoriesViewButton.Values.Text = "Kategorien";
            // 
            // extendedPrognosisViewButton
            // 
            this.extendedPrognosisViewButton.AutoSize = true;
            this.extendedPrognosisViewButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.extendedPrognosisViewButton.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.extendedPrognosisViewButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendedPrognosisViewButton.Location = new System.Drawing.Point(2, 174);
            this.extendedPrognosisViewButton.Name = "extendedPrognosisViewButton";
            this.extendedPrognosisViewButton.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.extendedPrognosisViewButton.Size = new System.Drawing.Size(26, 74);
            this.extendedPrognosisViewButton.TabIndex = 5;
            this.extendedPrognosisViewButton.Text = "Erweitert";
            this.extendedPrognosisViewButton.Values.ExtraText = "";
            this.extendedPrognosisViewButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("extendedPrognosisViewButton.Values.Image")));
            this.extendedPrognosisViewButton.Values.Text = "Erweitert";
            // 
            // navigationPanel
            // 
            this.navigationPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.navigationPanel.Controls.Add(this.extendedPrognosisViewButton);
            this.navigationPanel.Controls.Add(this.label7);
            this.navigationPanel.Controls.Add(this.categoriesViewButton);
            this.navigationPanel.Controls.Add(this.label8);
            this.navigationPanel.Controls.Add(this.generalViewButton);
            this.navigationPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.navigationPanel.Location = new System.Drawing.Point(709, 0);
            this.navigationPanel.Name = "navigationPanel";
            this.navigationPanel.Padding = new System.Windows.Forms.Padding(2);
            this.navigationPanel.Size = new System.Drawing.Size(30, 583);
            this.navigationPanel.TabIndex = 65;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(2, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 5);
            this.label7.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(2, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 5);
            this.label8.TabIndex = 4;
            // 
            // borderLabel
            // 
            this.borderLabel.BackColor = System.Drawing.Color.Gray;
            this.borderLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.borderLabel.Location = new System.Drawing.Point(708, 0);
            this.borderLabel.Name = "borderLabel";
            this.borderLabel.Size = new System.Drawing.Size(1, 583);
            this.borderLabel.TabIndex = 68;
            this.borderLabel.Text = "label8";
            // 
            // EvaluationStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.borderLabel);
            this.Controls.Add(this.verticalSplitContainer);
            this.Controls.Add(this.navigationPanel);
            this.Name = "EvaluationStep";
            this.Size = new System.Drawing.Size(739, 583);
            this.Backward += new System.EventHandler<ChangeStepEventArgs>(this.EvaluationStep_Backward);
            this.Shown += new System.EventHandler(this.EvaluationStep_Shown);
            this.verticalSplitContainer.Panel1.ResumeLayout(false);
            this.verticalSplitContainer.Panel2.ResumeLayout(false);
            this.verticalSplitContainer.ResumeLayout(false);
            this.viewsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalViewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesViewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedPrognosisViewButton)).EndInit();
            this.navigationPanel.ResumeLayout(false);
            this.navigationPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
