/*
 * Shows the series references of the current evaluation in two trees and a summary, and writes the
 * user's choices back to them. UpdateCategories rebuilds everything from
 * DemographyEvaluation.Current. The series tree groups references under one node per category
 * name, with the total series at the top level, and the filter tree does the same without the
 * total series. The series tree has no built-in check boxes: its mouse handler flips Checked, sets
 * each affected reference's Visible and draws check states as state images. A check in the filter
 * tree adds entries to FilterReferences or removes them, and after each user change the panel
 * raises UpdateRequired and then rebuilds the summary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
    /// <summary>
    /// The control of the TreeView which displays the grouped categories.
    /// </summary>
    public partial class CategoriesViewPanel : UserControl
    {
        /// <summary>
        /// Raised after each user change to series visibility or to the filter list, and also after
        /// a check on a filter category node, but never by UpdateCategories. The summary is rebuilt
        /// only after all handlers have returned, so it shows the counts they leave behind.
        /// </summary>
        public event EventHandler UpdateRequired;

        /// <summary>
        /// The bold font of the category nodes of both trees, made once for all of them.
        /// </summary>
        private Font categoryFont;

        /// <summary>
        /// Only lays out the designer controls; the trees and summary stay empty until
        /// UpdateCategories is called, and categoryFont stays null until the first category node is
        /// made.
        /// </summary>
        public CategoriesViewPanel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Update the entire control.
        /// </summary>
        public void UpdateCategories()
        {
            // Each part reads the references from DemographyEvaluation.Current afresh and discards
            // what it showed before, so this is the call to make after the evaluation's references
            // change.
            this.UpdateSeries();
            this.UpdateFilter();
            this.UpdateSummary();
        }

        /// <summary>
        /// Update the series tree view.
        /// </summary>
        private void UpdateSeries()
        {
            // BeginUpdate holds back redrawing while the tree is cleared and refilled; the
            // EndUpdate at the end of the method releases it.
            this.seriesTreeView.BeginUpdate();
            this.seriesTreeView.Nodes.Clear();

            foreach (SeriesReference reference in DemographyEvaluation.Current.SeriesReferences)
            {
                // do not display inexistant references
                if (reference.UnfilteredEmployees.Count == 0) continue;

                // The node keeps its reference in Tag; the check and click handlers tell series
                // nodes from category nodes by whether Tag is a SeriesReference or a string.
                TreeNode node = new TreeNode();
                node.Text = reference.Title;
                node.Tag = reference;
                node.ForeColor = reference.Color;

                // only set the check state as it is, because events do nothing now
                node.Checked = reference.Visible;

                // set images
                node.ImageKey = "Series";
                node.SelectedImageKey = node.ImageKey;

                // The total series goes straight to the top level, at the position it has in
                // SeriesReferences; every other reference becomes a child of the node for its
                // category.
                if (reference.TotalSeries)
                {
                    node.ToolTipText = "Altersstruktur des gesamten Unternehmens\r\n(" + reference.PresentEmployees.Count.ToString() + " Mitarbeiter)";
                    this.seriesTreeView.Nodes.Add(node);
                }
                else
                {
                    node.ToolTipText = reference.CategoryName + ": \"" + reference.CategoryValue + "\"\r\n(" + reference.PresentEmployees.Count.ToString() + " Mitarbeiter)";

                    // Category nodes are looked up by Name, which holds the category name, so
                    // references with the same category land under one node whatever order they
                    // come in; category nodes appear in the order their first reference is met.
                    if (!this.seriesTreeView.Nodes.ContainsKey(reference.CategoryName))
                    {
                        TreeNode categoryNode = new TreeNode();
                        // The raw name "$Qualification" is shown as "Qualifikation", while Name
                        // and Tag keep the raw name for lookup.
                        if (reference.CategoryName == "$Qualification") categoryNode.Text = "Qualifikation";
                        else categoryNode.Text = reference.CategoryName;
                        categoryNode.Name = reference.CategoryName;
                        categoryNode.Tag = reference.CategoryName;
                        categoryNode.ImageKey = "Category";
                        categoryNode.NodeFont = this.categoryFont ?? (this.categoryFont = new Font(this.seriesTreeView.Font, FontStyle.Bold));
                        categoryNode.SelectedImageKey = categoryNode.ImageKey;
                        this.seriesTreeView.Nodes.Add(categoryNode);
                    }

                    this.seriesTreeView.Nodes[reference.CategoryName].Nodes.Add(node);
                }
            }

            // fix the checkbox states
            this.UpdateCategoriesCheckedState();

            this.seriesTreeView.EndUpdate();
        }

        /// <summary>
        /// Acts only on checks the user makes. Checked set from code raises this event with
        /// TreeViewAction.Unknown and returns at once, which keeps UpdateSeries, the mouse handler
        /// and the loop over child nodes below from running this logic again.
        /// </summary>
        private void seriesTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown) return;

            if (e.Node.Tag is SeriesReference)
            {
                // notify selected series reference
                SeriesReference reference = (SeriesReference)e.Node.Tag;
                reference.Visible = e.Node.Checked;
            }
            else if (e.Node.Tag is string)
            {
                // notify all series in that category
                foreach (TreeNode node in e.Node.Nodes)
                {
                    node.Checked = e.Node.Checked;
                    (node.Tag as SeriesReference).Visible = node.Checked;
                }
            }

            // invalidate self because the different check marks
            this.seriesTreeView.Invalidate();

            // notify update process
            if (this.UpdateRequired != null) this.UpdateRequired.Invoke(this, new EventArgs());
            this.UpdateSummary();
        }

        /// <summary>
        /// Update the filter tree view.
        /// </summary>
        private void UpdateFilter()
        {
            this.filterTreeView.BeginUpdate();
            this.filterTreeView.Nodes.Clear();

            foreach (SeriesReference reference in DemographyEvaluation.Current.SeriesReferences)
            {
                // Only category references are offered as filters; unlike the series tree,
                // references without unfiltered employees are listed here too.
                if (reference.TotalSeries) continue;

                // check if it is filtered
                bool filtered = (DemographyEvaluation.Current.FilterReferences.FindAll(
                    delegate(SeriesReference target) {
                        // A reference counts as filtered when any entry of FilterReferences has
                        // the same category name and value, not only when it is the same object.
                        return target.CategoryName == reference.CategoryName
                            && target.CategoryValue == reference.CategoryValue; 
                    }
                ).Count > 0);

                // add node
                TreeNode node = new TreeNode();
                node.Text = reference.Title;
                node.Tag = reference;
                // Checked set from code reaches filterTreeView_AfterCheck, if at all, with Action
                // Unknown, so building the tree leaves FilterReferences unchanged.
                node.Checked = filtered;
                node.ImageKey = "Series";
                node.SelectedImageKey = node.ImageKey;

                // set classification name
                if (!this.filterTreeView.Nodes.ContainsKey(reference.CategoryName))
                {
                    TreeNode categoryNode = new TreeNode();
                    if (reference.CategoryName == "$Qualification") categoryNode.Text = "Qualifikation";
                    else categoryNode.Text = reference.CategoryName;
                    categoryNode.Name = reference.CategoryName;
                    categoryNode.Tag = reference.CategoryName;
                    categoryNode.ImageKey = "Category";
                    categoryNode.SelectedImageKey = categoryNode.ImageKey;
                    // Category nodes in this tree get no check of their own, and their font is
                    // taken from seriesTreeView even here, so both trees share one bold font.
                    categoryNode.NodeFont = this.categoryFont ?? (this.categoryFont = new Font(this.seriesTreeView.Font, FontStyle.Bold));
                    this.filterTreeView.Nodes.Add(categoryNode);
                }

                // add child to node
                this.filterTreeView.Nodes[reference.CategoryName].Nodes.Add(node);
            }

            this.filterTreeView.EndUpdate();
        }

        /// <summary>
        /// Keeps FilterReferences in step with the user's checks on leaf nodes, matching entries by
        /// category name and value rather than by object. A check on a category node is undone, and
        /// setting it back to false from code returns at the Unknown test instead of running again.
        /// </summary>
        private void filterTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown) return;

            if (e.Node.Tag is SeriesReference)
            {
                List<SeriesReference> filteredReferences = DemographyEvaluation.Current.FilterReferences.FindAll(
                    delegate(SeriesReference target)
                    {
                        return target.CategoryName == (e.Node.Tag as SeriesReference).CategoryName
                            && target.CategoryValue == (e.Node.Tag as SeriesReference).CategoryValue;
                    }
                );

                // Unchecking removes every matching entry, duplicates included; checking adds the
                // node's own reference only when no match exists, so this handler never lists a
                // pair twice. Any other combination leaves the list as it is.
                if (!e.Node.Checked
                    && filteredReferences.Count > 0)
                {
                    // remove this filter if it exists in the filter references
                    foreach (SeriesReference filteredReference in filteredReferences)
                    {
                        DemographyEvaluation.Current.FilterReferences.Remove(filteredReference);
                    }
                }
                else if (e.Node.Checked
                    && filteredReferences.Count == 0)
                {
                    // notify filtered series reference
                    DemographyEvaluation.Current.FilterReferences.Add((SeriesReference)e.Node.Tag);
                }
            }
            else
            {
                // ignore category checked state
                e.Node.Checked = false;
            }

            // notify update process
            if (this.UpdateRequired != null) this.UpdateRequired.Invoke(this, new EventArgs());
            // Reached for category checks too, which leave FilterReferences unchanged.
            this.UpdateSummary();
        }

        /// <summary>
        /// Rebuilds the summary on every call: one coloured label per visible series, one plain
        /// label per filter entry, a "keine" label for an empty list, and the present employees of
        /// the total series set against all employees of the analysis.
        /// </summary>
        private void UpdateSummary()
        {
            // Disposing a label also takes it out of the panel.
            while (this.seriesPanel.Controls.Count > 0) this.seriesPanel.Controls[0].Dispose();
            this.seriesPanel.Controls.Clear();
            // Labels follow the order of SeriesReferences and include visible references that the
            // series tree leaves out for having no unfiltered employees.
            foreach (SeriesReference reference in DemographyEvaluation.Current.SeriesReferences)
            {
                if (!reference.Visible) continue;

                // format label of active series
                string label = null;
                // Example: the total series reads "Gesamt", a "$Qualification" reference with
                // value X reads "Qualifikation: X", and any other reads its category name, a colon
                // and its value.
                if (reference.TotalSeries) label = "Gesamt";
                else if (reference.CategoryName == "$Qualification") label = "Qualifikation: " + reference.CategoryValue;
                else label = reference.CategoryName + ": " + reference.CategoryValue;

                Label seriesLabel = new Label();
                seriesLabel.AutoSize = true;
                seriesLabel.ForeColor = reference.Color;
                seriesLabel.Text = label;
                seriesLabel.Margin = new Padding(0);

                this.seriesPanel.Controls.Add(seriesLabel);
            }

            // Runs when no reference is Visible, so the list never shows empty.
            if (this.seriesPanel.Controls.Count == 0)
            {
                Label seriesLabel = new Label();
                seriesLabel.Text = "keine";
                seriesLabel.Margin = new Padding(0);
                this.seriesPanel.Controls.Add(seriesLabel);
            }

            while (this.filterPanel.Controls.Count > 0) this.filterPanel.Controls[0].Dispose();
            this.filterPanel.Controls.Clear();
            // Filter labels come straight from FilterReferences in the order they were added, so
            // an entry shows even when no node in the filter tree matches it.
            foreach (SeriesReference reference in DemographyEvaluation.Current.FilterReferences)
            {
                // format label of active filters
                string label = null;
                if (reference.CategoryName == "$Qualification") label = "Qualifikation: " + reference.CategoryValue;
                else label = reference.CategoryName + ": " + reference.CategoryValue;

                Label filterLabel = new Label();
                filterLabel.AutoSize = true;
                filterLabel.Text = label;
                filterLabel.Margin = new Padding(0);
                this.filterPanel.Controls.Add(filterLabel);
            }

            if (this.filterPanel.Controls.Count == 0)
            {
                Label filterLabel = new Label();
                filterLabel.Text = "keine";
                filterLabel.Margin = new Padding(0);
                this.filterPanel.Controls.Add(filterLabel);
            }

            // Find returns the first reference marked TotalSeries, or null when there is none; the
            // label below uses it without a check, so SeriesReferences must hold a total series
            // whenever the summary is built.
            SeriesReference uncategorized = DemographyEvaluation.Current.SeriesReferences.Find(
                delegate(SeriesReference checkReference)
                {
                    return checkReference.TotalSeries;
                }
            );

            // Example: 120 present employees in the total series out of 150 in the analysis reads
            // "120 von 150 Beschäftigten".
            this.employeesCountLabel.Text = uncategorized.PresentEmployees.Count.ToString() + " von " + DemographyAnalysis.Current.EmployeesCount.ToString() + " Beschäftigten";
        }

        /// <summary>
        /// Row 1 holds the series tree. Expanded, it takes a 50 percent share; collapsed, the row
        /// turns AutoSize and, with the tree hidden, shrinks so that the other percent rows take
        /// the space. With all three sections open, rows 1, 3 and 5 each get a third of the height
        /// left after the header rows.
        /// </summary>
        private void categoriesCollapsibleHeader_ExpandedStateChanged(object sender, EventArgs e)
        {
            this.seriesTreeView.Visible = this.categoriesCollapsibleHeader.Expanded;

            if (this.seriesTreeView.Visible)
            {
                this.categoriesView.RowStyles[1].SizeType = SizeType.Percent;
                this.categoriesView.RowStyles[1].Height = 50;
            }
            else
            {
                this.categoriesView.RowStyles[1].SizeType = SizeType.AutoSize;
            }
        }

        /// <summary>
        /// Same scheme for row 3, which holds the filter tree.
        /// </summary>
        private void filterCollapsibleHeader_ExpandedStateChanged(object sender, EventArgs e)
        {
            this.filterTreeView.Visible = this.filterCollapsibleHeader.Expanded;

            if (this.filterTreeView.Visible)
            {
                this.categoriesView.RowStyles[3].SizeType = SizeType.Percent;
                this.categoriesView.RowStyles[3].Height = 50;
            }
            else
            {
                this.categoriesView.RowStyles[3].SizeType = SizeType.AutoSize;
            }
        }

        /// <summary>
        /// Same scheme for row 5; the summary panel starts hidden in an AutoSize row, so it takes
        /// room only once its header is expanded.
        /// </summary>
        private void summaryCollapsibleHeader_ExpandedStateChanged(object sender, EventArgs e)
        {
            this.summaryPanel.Visible = this.summaryCollapsibleHeader.Expanded;

            if (this.summaryPanel.Visible)
            {
                this.categoriesView.RowStyles[5].SizeType = SizeType.Percent;
                this.categoriesView.RowStyles[5].Height = 50;
            }
            else
            {
                this.categoriesView.RowStyles[5].SizeType = SizeType.AutoSize;
            }
        }

        /// <summary>
        /// Toggles series nodes by click, because the series tree has no check boxes and shows
        /// check states through stateImageList.
        /// </summary>
        private void seriesTreeView_MouseClick(object sender, MouseEventArgs e)
        {
            TreeNode node = this.seriesTreeView.GetNodeAt(e.Location);
            if (node != null)
            {
                // ignore clicks beside the checkbox area
                if (e.Location.X < (node.Level + 1) * this.seriesTreeView.Indent) return;

                // Checked is set from code, so seriesTreeView_AfterCheck returns at its Unknown
                // test and the visibility is written here instead.
                node.Checked = !node.Checked;

                // notify selected node(s)
                if (node.Tag is SeriesReference)
                {
                    // notify selected series reference
                    SeriesReference reference = (SeriesReference)node.Tag;
                    reference.Visible = node.Checked;
                }
                else if (node.Tag is string)
                {
                    // notify all series in that category
                    foreach (TreeNode subNode in node.Nodes)
                    {
                        subNode.Checked = node.Checked;
                        (subNode.Tag as SeriesReference).Visible = subNode.Checked;
                    }
                }

                // Must follow the Visible updates, as it recomputes every state image and each
                // category's Checked from its children.
                this.UpdateCategoriesCheckedState();

                // notify update process
                if (this.UpdateRequired != null) this.UpdateRequired.Invoke(this, new EventArgs());
                this.UpdateSummary();
            }
        }

        /// <summary>
        /// Works on the two levels the series tree has. For each top-level node the first child's
        /// Checked serves as the reference: every child gets a Checked or Unchecked image, and the
        /// node gets Mixed if any child differs, else the reference's image. A top-level node
        /// without children, such as the total series, is compared with its own Checked.
        /// </summary>
        private void UpdateCategoriesCheckedState()
        {
            foreach (TreeNode node in this.seriesTreeView.Nodes)
            {
                bool referenceChecked = false;
                // Example: children checked, unchecked and checked give a reference of true and
                // uniform false, so the category shows Mixed and its Checked becomes false.
                if (node.Nodes.Count > 0) referenceChecked = node.Nodes[0].Checked;
                else referenceChecked = node.Checked;

                bool uniform = true;

                foreach (TreeNode subNode in node.Nodes)
                {
                    if (subNode.Checked) subNode.StateImageKey = "Checked";
                    else subNode.StateImageKey = "Unchecked";

                    if (referenceChecked == subNode.Checked) continue;
                    else uniform = false;
                }

                if (!uniform) node.StateImageKey = "Mixed";
                else if (referenceChecked) node.StateImageKey = "Checked";
                else if (!referenceChecked) node.StateImageKey = "Unchecked";

                // A category counts as checked only while all its children are, so a click on it
                // shows a mixed or unchecked category and hides a checked one.
                if (node.Nodes.Count > 0) node.Checked = uniform && referenceChecked;
            }
        }
    }
}
