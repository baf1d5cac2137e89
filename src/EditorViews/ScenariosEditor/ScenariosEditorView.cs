/*
 * Shows the editor for one scenario: a name box, a comment box, an Activate button, and a checkbox
 * tree of alternative groups, each holding a base alternative and its nested child alternatives.
 * An injected presenter owns the data; the view reads the presenter's CurrentScenario and
 * ScenarioManager and sends each edit back through presenter calls. The tree is either rebuilt
 * from scratch or updated in place, chosen by _rebuildAlternativesTree, which OnLoad and
 * RestoreViewData set and the presenter can set through RebuildAlternativesTree. Whenever the code
 * sets Checked itself, the check handlers are detached, so only user clicks reach them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CABDevExpress.Workspaces;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor
{
    [SmartPart]
    public partial class ScenariosEditorView : EditorBase, ITabbedMdiViewr, ISmartPartInfoProvider, IScenariosEditorView
    {
        private ScenariosEditorViewPresenter _presenter;
        /// <summary>
        /// Chooses how the next BuildAlternativesTree call works: true clears and recreates every
        /// node, false keeps the existing nodes and refreshes only their check state and font.
        /// </summary>
        private bool _rebuildAlternativesTree = true;

        public ScenariosEditorView()
        {
            InitializeComponent();

            // Replaces the designer's fixed captions with resource strings; both comment group
            // boxes share one caption.
            groupBoxAlternatives.Text = Resources.ScenarioEditorView_Alternatives;
            editorButtonInsertAlternative.Text = Resources.ScenarioEditorView_Insert;
            editorButtonDeleteAlternative.Text = Resources.ScenarioEditorView_Delete;
            editorLabelScenario.Text = Resources.Scenario;
            editorButtonActivate.Text = Resources.ScenarioEditorView_Activate;
            groupBoxAlternativeComment.Text = Resources.ScenarioEditorView_Comment;
            groupBoxScenarioComment.Text = Resources.ScenarioEditorView_Comment;
        }

        #region Properties

        /// <summary>
        /// CreateNew makes the ObjectBuilder container inject a fresh presenter; the setter links
        /// it back to this view so the presenter can call the IScenariosEditorView methods.
        /// </summary>
        [CreateNew]
        public ScenariosEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
        
        /// <summary>
        /// Lets the presenter pick a full rebuild or an in-place update before it next calls
        /// BuildAlternativesTree.
        /// </summary>
        public bool RebuildAlternativesTree
        {
            set { _rebuildAlternativesTree = value; }
        }
        #endregion Properties

        #region View Methods

        protected override void OnLoad(EventArgs e)
        {
            // The stopwatch times only base.OnLoad; the elapsed milliseconds are logged at Verbose
            // level once a presenter with a WorkItem is present.
            Stopwatch watch = new Stopwatch();
            watch.Start();
            base.OnLoad(e);
            watch.Stop();
            base.BackColor = SystemColors.Control;

            if (_presenter != null && _presenter.WorkItem != null)
            {
                // Forces a full tree build on first load, since an in-place update expects group
                // and base nodes to exist already.
                _rebuildAlternativesTree = true;
                _presenter.UpdateView();
                ILogService logService = _presenter.WorkItem.Services.Get<ILogService>();
                logService.AddToView(string.Format(Resources.ScenarioEditorView_OnLoadTime, watch.ElapsedMilliseconds), TraceEventType.Verbose);
            }
        }

        /// <summary>
        /// Clear the scenario name and the scenario and alternative comments.
        /// </summary>
        public override void ClearViewData()
        {
            // Does nothing before the control has loaded. The alternatives tree is left as it is;
            // only the three text boxes are emptied.
            if (!Loaded) { return; }

            editorTextBoxScenario.Text = "";
            editorTextBoxCommentAlternative.Text = "";
            editorTextBoxCommentScenario.Text = "";

            base.ClearViewData();
        }

        public override void RestoreViewData(InvokeReason reason)
        {
            // On Undo the tree is updated in place, which keeps its node objects, so expansion and
            // selection survive. Any other reason rebuilds the tree and also refreshes the
            // Activate button through ShowScenario.
            if (!Loaded) { return; }

            editorTextBoxScenario.Text = _presenter.CurrentScenario.Name;
            editorTextBoxCommentScenario.Text = _presenter.CurrentScenario.Comment;

            if (reason == InvokeReason.Undo)
            {
                _rebuildAlternativesTree = false;
                BuildAlternativesTree(_presenter.ScenarioManager);
            }
            else
            {
                _rebuildAlternativesTree = true;
                ShowScenario();
                BuildAlternativesTree(_presenter.ScenarioManager);
            }

            base.RestoreViewData(reason);
        }
        #endregion View Methods

        #region ITabbedMdiViewr Methods

        /// <summary>
        /// The four floating and docking notifications from the tabbed MDI host are accepted but
        /// take no action.
        /// </summary>
        void ITabbedMdiViewr.BeginFloating(object sender, FloatingCancelEventArgs e)
        {
        }

        void ITabbedMdiViewr.BeginDocking(object sender, FloatingCancelEventArgs e)
        {
        }

        void ITabbedMdiViewr.EndFloating(object sender, FloatingEventArgs e)
        {
        }

        void ITabbedMdiViewr.EndDocking(object sender, FloatingEventArgs e)
        {
        }

        #endregion ITabbedMdiViewr Methods

        #region Implementation of ISmartPartInfoProvider

        public virtual ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Smart part info comes entirely from the presenter, so this throws if no presenter
            // has been injected.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        #endregion Implementation of ISmartPartInfoProvider

        #region IDbEditor Members

        public void FocusOnRow(string scenarioId)
        {
            // Only passes the id on; the presenter decides what the view shows next.
            _presenter.SetCurrentScenario(scenarioId);
        }
        
        #endregion
        
        /// <summary>
        /// Walks alternative's children and matches each to a child node of treeNode by name. If
        /// any child has no matching node, all of treeNode's children are dropped and rebuilt from
        /// the model, then expanded, and the walk stops at that level. Matched nodes get their
        /// check state and bold font refreshed, then the walk recurses.
        /// </summary>
        private void UpdateAlternativesChildren(TreeNode treeNode, IAlternative alternative)
        {
            foreach (IAlternative subs in alternative.Children)
            {
                TreeNode subsTreeNode = FindNode(treeNode.Nodes, subs.Name);
                if (subsTreeNode == null)
                {
                    treeNode.Nodes.Clear();
                    AddAlternativesChildren(treeNode, alternative);
                    treeNode.ExpandAll();
                    return;
                }
                subsTreeNode.Checked = _presenter.CurrentScenario.ContainsAlternative(subs);
                subsTreeNode.NodeFont = subs.IsActive ? new Font(Font, FontStyle.Bold) : new Font(Font, FontStyle.Regular);
                // Reassigning Text after changing NodeFont makes the tree re-measure the node, so
                // a bold label is not clipped to its regular-width bounds.
                subsTreeNode.Text += string.Empty;
                UpdateAlternativesChildren(subsTreeNode, subs);
            }
        }

        /// <summary>
        /// Recursively creates one node per child alternative, tagged with that alternative. The
        /// node is checked when the current scenario contains it, and it is bold when the
        /// alternative is active.
        /// </summary>
        private void AddAlternativesChildren(TreeNode treeNode, IAlternative alternative)
        {
            foreach (IAlternative subs in alternative.Children)
            {
                TreeNode subsTreeNode = new TreeNode(subs.Name){Checked = _presenter.CurrentScenario.ContainsAlternative(subs), Tag = subs};
                
                if (subs.IsActive)
                {
                    subsTreeNode.NodeFont = new Font(Font, FontStyle.Bold);
                    subsTreeNode.Text += string.Empty;
                }
                
                treeNode.Nodes.Add(subsTreeNode);
                AddAlternativesChildren(subsTreeNode, subs);
            }
        }
        
        /// <summary>
        /// In-place refresh used when a full rebuild is not wanted. It expects the tree to hold a
        /// top-level node named after each group and, under it, a node named after the group's base
        /// alternative, as a full build leaves them.
        /// </summary>
        private void UpdateAlternativesTree(IScenarioManager scenarioManager)
        {
            // Setting Checked raises BeforeCheck and AfterCheck, so the handlers are removed to
            // keep these changes from being treated as user clicks and sent to the presenter.
            treeViewAlternatives.BeforeCheck -= treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck -= treeViewAlternatives_AfterCheck;
            treeViewAlternatives.BeginUpdate();
            
            foreach (IAlternativeGroup group in scenarioManager.AlternativeGroups)
            {
                TreeNode groupNode = FindNode(treeViewAlternatives.Nodes, group.Name);
                TreeNode baseNode = FindNode(groupNode.Nodes, group.BaseAlternative.Name);
                baseNode.Checked = _presenter.CurrentScenario.ContainsAlternative(group.BaseAlternative);
                baseNode.NodeFont = group.BaseAlternative.IsActive ? new Font(Font, FontStyle.Bold) : new Font(Font, FontStyle.Regular);
                baseNode.Text += string.Empty;
                UpdateAlternativesChildren(baseNode, group.BaseAlternative);
            }

            treeViewAlternatives.EndUpdate();
            treeViewAlternatives.BeforeCheck += treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck += treeViewAlternatives_AfterCheck;
        }

        /// <summary>
        /// Searches only the given collection, not deeper levels, and returns the first node whose
        /// text equals findNodeText under current-culture comparison, or null if none matches.
        /// Because matching is by displayed text, two sibling alternatives with the same name both
        /// resolve to the first one.
        /// </summary>
        private TreeNode FindNode(TreeNodeCollection nodes, string findNodeText)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Text.Equals(findNodeText, StringComparison.CurrentCulture))
                {
                    return node;
                }
            }

            return null;
        }
        #region Implementation of IScenariosEditorView

        public void BuildAlternativesTree(IScenarioManager scenarioManager)
        {
            // When called off the UI thread, the call is re-posted to the UI thread with
            // BeginInvoke and this call returns at once, before the tree has changed.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() =>
                                                  {
                                                      BuildAlternativesTree(scenarioManager);
                                                  }));
                return;
            }

            // With no manager or no current scenario the tree is emptied rather than built.
            if (scenarioManager == null || _presenter.CurrentScenario == null)
            {
                treeViewAlternatives.Nodes.Clear();
                return;
            }

            if (!_rebuildAlternativesTree)
            {
                UpdateAlternativesTree(scenarioManager);
                return;
            }

            treeViewAlternatives.BeforeCheck -= treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck -= treeViewAlternatives_AfterCheck;
            treeViewAlternatives.BeginUpdate();
            
            treeViewAlternatives.Nodes.Clear();
            
            foreach (IAlternativeGroup group in scenarioManager.AlternativeGroups)
            {
                // Group nodes are tagged with the IAlternativeGroup and have no checkbox.
                // AfterSelect and the label-edit handlers tell group nodes from alternative nodes
                // by this tag type.
                TreeNode rootAlternativeGroupNode = new TreeNode(group.Name) {Tag = group};
                treeViewAlternatives.Nodes.Add(rootAlternativeGroupNode);
                rootAlternativeGroupNode.HideCheckBox();
                
                TreeNode treeNodeBase = new TreeNode(group.BaseAlternative.Name){Checked = _presenter.CurrentScenario.ContainsAlternative(group.BaseAlternative), Tag = group.BaseAlternative};
                
                if (group.BaseAlternative.IsActive)
                {
                    treeNodeBase.NodeFont = new Font(Font, FontStyle.Bold);
                    treeNodeBase.Text += string.Empty;
                }
                
                rootAlternativeGroupNode.Nodes.Add(treeNodeBase);
                AddAlternativesChildren(treeNodeBase, group.BaseAlternative);
            }

            treeViewAlternatives.ExpandAll();
            treeViewAlternatives.EndUpdate();
            // A rebuild drops the old selection, so the buttons and the alternative comment box
            // are disabled until AfterSelect enables them for a new selection.
            editorButtonDeleteAlternative.Enabled = false;
            editorButtonInsertAlternative.Enabled = false;
            editorTextBoxCommentAlternative.Enabled = false;
            editorTextBoxCommentAlternative.Text = "";
            treeViewAlternatives.BeforeCheck += treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck += treeViewAlternatives_AfterCheck;
        }

        public void ShowScenario()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(ShowScenario));
                return;
            }

            // With no current scenario the text boxes are cleared, and the Activate button keeps
            // its last state.
            if (_presenter.CurrentScenario == null)
            {
                ClearViewData();
                return;
            }

            editorTextBoxScenario.Text = _presenter.CurrentScenario.Name;
            editorTextBoxCommentScenario.Text = _presenter.CurrentScenario.Comment;
            // An already active scenario cannot be activated again, so the button is enabled only
            // for an inactive one.
            editorButtonActivate.Enabled = !_presenter.CurrentScenario.IsActive;
            editorTextBoxCommentScenario.Enabled = true;
        }

        #endregion

        #region Form event methods

        private void editorButtonActivate_Click(object sender, EventArgs e)
        {
            // The button state is refreshed only when activation reports success; on failure it
            // stays as it was.
            if (_presenter.ActivateCurrentScenario())
            {
                editorButtonActivate.Enabled = !_presenter.CurrentScenario.IsActive;
            }
        }

        /// <summary>
        /// Despite its name, this handler is wired to Leave in the designer, so the comment is sent
        /// once when focus leaves the box, not on every keystroke.
        /// </summary>
        private void editorTextBoxCommentScenario_TextChanged(object sender, EventArgs e)
        {
            _presenter.SetScenarioComment(editorTextBoxCommentScenario.Text);
        }

        private void editorTextBoxCommentAlternative_TextChanged(object sender, EventArgs e)
        {
            // Text typed while a group node or no node is selected is not saved, because only an
            // IAlternative tag is passed to the presenter.
            TreeNode selectedNode = treeViewAlternatives.SelectedNode;
            if (selectedNode == null) return;
            IAlternative alternative = selectedNode.Tag as IAlternative;
            if (alternative == null) return;
            _presenter.SetAlternativeComment(alternative, editorTextBoxCommentAlternative.Text);
        }
        
        private void editorTextBoxScenario_TextChanged(object sender, EventArgs e)
        {
            // Wired to Leave. An empty name is ignored, so clearing the box never renames the
            // scenario to an empty string.
            if (string.IsNullOrEmpty(editorTextBoxScenario.Text)) return;
            _presenter.RenameScenario(editorTextBoxScenario.Text);
        }

        private void treeViewAlternatives_AfterSelect(object sender, TreeViewEventArgs e)
        {
            IAlternative alternative = treeViewAlternatives.SelectedNode.Tag as IAlternative;
            if (alternative != null)
            {
                // Delete is offered only for a non-base, inactive alternative with no child nodes.
                // For example, a base alternative, or a child that still has its own children,
                // leaves Delete disabled.
                bool deleteEnabled = (alternative.IsBase == false) && (treeViewAlternatives.SelectedNode.Nodes.Count == 0) && !alternative.IsActive;
                editorButtonDeleteAlternative.Enabled = deleteEnabled;
                editorButtonInsertAlternative.Enabled = true;
                editorTextBoxCommentAlternative.Enabled = true;
                editorTextBoxCommentAlternative.Text = alternative.Comment;
                editorTextBoxCommentAlternative.ReadOnly = false;
                return;
            }
            // For a group node the comment box becomes a read-only list of the group's tables, one
            // per line; for any other tag it is disabled.
            IAlternativeGroup alternativeGroup = treeViewAlternatives.SelectedNode.Tag as IAlternativeGroup;
            editorTextBoxCommentAlternative.Text = "";
            if (alternativeGroup != null)
            {
                foreach (string table in alternativeGroup.Tables)
                {
                    if (!string.IsNullOrEmpty(editorTextBoxCommentAlternative.Text)) editorTextBoxCommentAlternative.Text += Environment.NewLine;
                    editorTextBoxCommentAlternative.Text += table;
                }
                editorTextBoxCommentAlternative.Enabled = true;
                editorTextBoxCommentAlternative.ReadOnly = true;
            }
            else
            {
                editorTextBoxCommentAlternative.Enabled = false;
            }
            editorButtonDeleteAlternative.Enabled = false;
            editorButtonInsertAlternative.Enabled = false;
        }

        private void treeViewAlternatives_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            _presenter.RenameAlternative((IAlternative)e.Node.Tag, e.Label);
        }

        private void treeViewAlternatives_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            IAlternative alternative = e.Node.Tag as IAlternative;
            // Renaming is refused for group nodes and for any alternative whose AltID is 0.
            if (alternative == null || alternative.AltID==0)
            {
                e.CancelEdit = true;    
            }
        }

        /// <summary>
        /// Makes the clicked alternative the only checked node under its base alternative. For
        /// example, with base B holding children A1 (checked) and A2, checking A2 walks up from A2
        /// to B, clears B, A1 and A2 breadth-first, then checks A2 again.
        /// </summary>
        private void treeViewAlternatives_AfterCheck(object sender, TreeViewEventArgs e)
        {
            treeViewAlternatives.BeforeCheck -= treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck -= treeViewAlternatives_AfterCheck;

            IAlternative alternative = e.Node.Tag as IAlternative;

            TreeNode nodeRootToBeChecked;
            if (alternative.IsBase)
            {
               nodeRootToBeChecked = e.Node;
            }
            else
            {
               TreeNode parentNode = e.Node.Parent;
               // Walks up parent nodes until one tagged with a base alternative is found. Base
               // nodes sit directly under group nodes, so the walk ends before reaching a group
               // tag.
               while (!((IAlternative)parentNode.Tag).IsBase)
               {
                   parentNode = parentNode.Parent;
               }
               nodeRootToBeChecked = parentNode;
            }

            //nodes that should not be checked 
            Queue<TreeNode> nodesQueue= new Queue<TreeNode>();
            nodesQueue.Enqueue(nodeRootToBeChecked);
            while (nodesQueue.Count > 0)
            {
                TreeNode node = nodesQueue.Dequeue();
                
                node.Checked = false;
                
                foreach (TreeNode childNode in node.Nodes)
                {
                    nodesQueue.Enqueue(childNode);
                }
            }

            e.Node.Checked = true;
            treeViewAlternatives.Refresh();

            treeViewAlternatives.BeforeCheck += treeViewAlternatives_BeforeCheck;
            treeViewAlternatives.AfterCheck += treeViewAlternatives_AfterCheck;
            // The presenter is told only after the handlers are reattached and the tree shows the
            // new single check.
            _presenter.SetActiveAlternative(alternative);
        }
        
        /// <summary>
        /// The button is enabled only while an alternative node is selected, so the new alternative
        /// is created under that alternative and shown as its child node.
        /// </summary>
        private void editorButtonInsertAlternative_Click(object sender, EventArgs e)
        {
            TreeNode selectedNode = treeViewAlternatives.SelectedNode;
            IAlternative alt = _presenter.InsertAlternative(selectedNode.Tag as IAlternative);
            TreeNode node = selectedNode.Nodes.Add(alt.Name);
            node.Tag = alt;
            selectedNode.Expand();
            // The selected node now has a child, which AfterSelect's leaf rule would also use to
            // disable Delete.
            editorButtonDeleteAlternative.Enabled = false;
        }

        private void editorButtonDeleteAlternative_Click(object sender, EventArgs e)
        {
            TreeNode selectedNode = treeViewAlternatives.SelectedNode;
            IAlternative alt = selectedNode.Tag as IAlternative;
            // Nothing changes unless the user answers Yes. The node is removed from the tree
            // before the presenter deletes the alternative.
            DialogResult res = MessageBox.Show(string.Format(Resources.ScenarioEditorView_editorButtonDeleteAlternative, alt.Name), Resources.ScenarioEditorView_editorButtonDeleteAlternative_title, MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes)
            {
                selectedNode.Remove();
                _presenter.DeleteAlternative(alt);
            }
        }
       
        /// <summary>
        /// The base scenario and the active scenario cannot have their alternatives changed; the
        /// click is cancelled and a status message is shown. Unchecking an already checked node is
        /// also cancelled, so a check can move only by checking another alternative, which
        /// AfterCheck then handles.
        /// </summary>
        private void treeViewAlternatives_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (_presenter.CurrentScenario.IsBase)
            {
                e.Cancel = true;
                _presenter.SetStatus("Cannot change alternatives in base scenario");
 
                return;
            }
            if (_presenter.CurrentScenario.IsActive)
            {
                e.Cancel = true;
                _presenter.SetStatus("Cannot change alternatives in active scenario");
              
                return;
            }
            if (e.Node.Checked)
            {
                e.Cancel = true;
            }
        }
        #endregion

        /// <summary>
        /// Turns on label editing and starts editing the selected node; nothing happens when no
        /// node is selected.
        /// </summary>
        private void btnRename_Click(object sender, EventArgs e)
        {
            TreeNode selectedNode = treeViewAlternatives.SelectedNode;
            if (selectedNode != null)
            {
                treeViewAlternatives.LabelEdit = true;
                selectedNode.BeginEdit();
            }
        }
    }
}
