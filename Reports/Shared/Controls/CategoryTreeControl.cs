using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ReportEntities.Reports;

namespace Reports.Shared.Controls
{
    /// <summary>
    /// The report categories as a tree (children under their ParentUID).
    /// </summary>
    public class CategoryTreeControl : UserControl
    {
        private TreeView treeView1;
        private List<ReportCategory> _categories = new List<ReportCategory>();

        public CategoryTreeControl()
        {
            treeView1 = new TreeView { Dock = DockStyle.Fill, HideSelection = false, Name = "treeView1" };
            Controls.Add(treeView1);
        }

        public IEnumerable<ReportCategory> DataSource
        {
            get { return _categories; }
            set
            {
                // The sequence is copied, so later changes to the caller's collection never reach
                // the tree. Null gives an empty tree.
                _categories = value == null ? new List<ReportCategory>() : value.ToList();
                treeView1.Nodes.Clear();
                AddNodes(treeView1.Nodes, null);
                treeView1.ExpandAll();
                // As in a tree list, the first category is the current one until another is chosen.
                if (treeView1.Nodes.Count > 0)
                    treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Builds one level sorted by DisplayName, then recurses into each child. When parents form
        /// a cycle, every category in it has a parent in the list, so none of them is shown.
        /// </summary>
        private void AddNodes(TreeNodeCollection nodes, Guid? parentUID)
        {
            // A category whose parent is not in the list is shown at the top.
            foreach (ReportCategory category in _categories
                .Where(c => parentUID.HasValue ? c.ParentUID == parentUID : !c.ParentUID.HasValue || _categories.All(p => p.UID != c.ParentUID))
                .OrderBy(c => c.DisplayName))
            {
                TreeNode node = nodes.Add(category.DisplayName);
                // Find and Selected cast Tag to ReportCategory, so every node must carry its
                // category.
                node.Tag = category;
                AddNodes(node.Nodes, category.UID);
            }
        }

        public void SetCurrentCategory(Guid categoryUID)
        {
            TreeNode node = Find(treeView1.Nodes, categoryUID);
            // An unknown UID leaves the selection as it was.
            if (node != null)
                treeView1.SelectedNode = node;
        }

        /// <summary>
        /// The search is depth-first, and the first node with the UID is returned.
        /// </summary>
        private static TreeNode Find(TreeNodeCollection nodes, Guid categoryUID)
        {
            foreach (TreeNode node in nodes)
            {
                if (((ReportCategory)node.Tag).UID == categoryUID)
                    return node;
                TreeNode child = Find(node.Nodes, categoryUID);
                if (child != null)
                    return child;
            }
            return null;
        }

        public ReportCategory Selected()
        {
            // Returns null when no node is selected, as with an empty list.
            return treeView1.SelectedNode == null ? null : (ReportCategory)treeView1.SelectedNode.Tag;
        }
    }
}
