using System;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Compatibility;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using PriveRia.DemographyCheck.WindowsClient.Steps;

namespace PriveRia.DemographyCheck.WindowsClient
{
    /// <summary>
    /// The wizard window: shows one step at a time, moves between the steps with "&lt; Zurück" and
    /// "Weiter &gt;" and opens and saves the analysis.
    /// </summary>
    public partial class MainForm : Form
    {
        #region Eigenschaften

        private static MainForm current;
        public static MainForm Current
        {
            get { return current; }
        }

        private WizardStep currentStep;
        #endregion

        #region Konstruktion
        public MainForm()
        {
            current = this;
            DemographyAnalysis.Create();
            InitializeComponent();
            ShowStep(categoriesStep);
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Default order: categories, then age structure (Simple, Qualification) or the employee
        /// list (PensionsOffice), then the evaluation.
        /// </summary>
        private WizardStep GetNextStep(WizardStep step)
        {
            if (step == categoriesStep)
                return DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.PensionsOffice
                           ? (WizardStep)employeesStep
                           : ageStructureStep;
            if (step == ageStructureStep || step == employeesStep)
                return evaluationStep;
            return null;
        }

        private WizardStep GetPreviousStep(WizardStep step)
        {
            if (step == evaluationStep)
                return DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.PensionsOffice
                           ? (WizardStep)employeesStep
                           : ageStructureStep;
            if (step == ageStructureStep || step == employeesStep)
                return categoriesStep;
            return null;
        }

        /// <summary>
        /// Shows the step alone and raises its Shown event, also when it is already shown.
        /// </summary>
        private void ShowStep(WizardStep step)
        {
            currentStep = step;
            foreach (Control control in stepsPanel.Controls)
                control.Visible = control == step;

            bool isEvaluation = step == evaluationStep;
            navigationViewPanel.Visible = isEvaluation;
            chartOptionsButton.Visible = isEvaluation;
            chartOptionsSeparator.Visible = isEvaluation;
            backButton.Enabled = GetPreviousStep(step) != null;
            forwardButton.Enabled = step.CanForward && GetNextStep(step) != null;

            step.OnShown(EventArgs.Empty);
        }

        /// <summary>
        /// Opens a file of version 2.0, or converts one of version 1.x, and starts again at the
        /// first step without the filters of the last evaluation. A file of another kind, or one
        /// that cannot be read, leaves the current analysis as it is.
        /// </summary>
        public void OpenAnalysis(string fileName)
        {
            try
            {
                if (Converter.GetVersion(fileName) == DemographyCheckVersion.Version1x)
                    Converter.ConvertDemographyAnalysis(fileName);
                else
                    DemographyAnalysis.Open(fileName);
            }
            catch (Exception exception) when (exception is NotSupportedException || exception is InvalidOperationException)
            {
                MessageBox.Show("Die Datei \"" + fileName + "\" konnte nicht geöffnet werden. Sie ist keine gültige Analyse-Datei.",
                                "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DemographyEvaluation.Current.FilterReferences.Clear();
            ageStructureStep.QualificationIndex = -1;
            ShowStep(categoriesStep);
        }

        private void forwardButton_Click(object sender, EventArgs e)
        {
            ChangeStepEventArgs args = new ChangeStepEventArgs(GetNextStep(currentStep));
            currentStep.OnForward(args);
            if (!args.Cancel && args.Step != null)
                ShowStep(args.Step);
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            ChangeStepEventArgs args = new ChangeStepEventArgs(GetPreviousStep(currentStep));
            currentStep.OnBackward(args);
            if (!args.Cancel && args.Step != null)
                ShowStep(args.Step);
        }

        private void newButton_Click(object sender, EventArgs e)
        {
            DemographyAnalysis.Create();
            DemographyEvaluation.Current.FilterReferences.Clear();
            ageStructureStep.QualificationIndex = -1;
            ShowStep(categoriesStep);
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                OpenAnalysis(openFileDialog.FileName);
        }

        /// <summary>
        /// Saves the analysis; when the employee list is shown, its rows are written back first.
        /// </summary>
        private void SaveAnalysis()
        {
            if (currentStep == employeesStep)
                employeesStep.OnBackward(new ChangeStepEventArgs(null));
            DemographyAnalysis.Current.Save();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(DemographyAnalysis.Current.FileName))
                saveAsButton_Click(sender, e);
            else
                SaveAnalysis();
        }

        private void saveAsButton_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                DemographyAnalysis.Current.FileName = saveFileDialog.FileName;
                SaveAnalysis();
            }
        }

        private void chartOptionsButton_Click(object sender, EventArgs e)
        {
            evaluationStep.ShowChartOptions();
        }

        private void navigationViewPanel_UpdateRequired(object sender, EventArgs e)
        {
            evaluationStep.UpdateRequired(sender, e);
        }
        #endregion
    }
}
