// Stands in for DevComponents DotNetBar's AdvTree (namespace DevComponents.AdvTree): a TreeView whose nodes
// carry TagString and whose NodeClick fires after the clicked node has become the selected node.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public class Node : TreeNode
    {
        public string TagString { get; set; } = "";
    }

    public class NodeCollection : Collection<Node> { }

    public class NodeConnector
    {
        public Color LineColor { get; set; }
    }

    public class TreeNodeMouseEventArgs : System.EventArgs { }

    public delegate void TreeNodeMouseEventHandler(object sender, TreeNodeMouseEventArgs e);

    public class AdvTree : TreeView, ISupportInitialize
    {
        public AdvTree() { HideSelection = false; }

        public new Node SelectedNode { get => base.SelectedNode as Node; set => base.SelectedNode = value; }

        /// <summary>
        /// Builds a new collection on each read that holds at most the one selected node, so
        /// changes to it never reach the tree; DotNetBar's AdvTree keeps a live collection that can
        /// hold several nodes under multi-select.
        /// </summary>
        public NodeCollection SelectedNodes
        {
            get
            {
                var c = new NodeCollection();
                if (SelectedNode != null) c.Add(SelectedNode);
                return c;
            }
        }

        // Index of the selected node among the nodes shown (expanded order), -1 for none.
        public int SelectedIndex
        {
            get => Shown().IndexOf(base.SelectedNode);
            set { List<TreeNode> shown = Shown(); base.SelectedNode = value >= 0 && value < shown.Count ? shown[value] : null; }
        }

        List<TreeNode> Shown()
        {
            var list = new List<TreeNode>();
            void Walk(TreeNodeCollection nodes)
            {
                foreach (TreeNode n in nodes) { list.Add(n); if (n.IsExpanded) Walk(n.Nodes); }
            }
            Walk(Nodes);
            return list;
        }

        public event TreeNodeMouseEventHandler NodeClick;

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            base.SelectedNode = e.Node;
            NodeClick?.Invoke(this, new TreeNodeMouseEventArgs());
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        public List<ElementStyle> Styles { get; } = new List<ElementStyle>();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
