/*
 * Builds a tree of Unity components whose scene transform hierarchy follows the logical
 * parent/child links. BaseTree holds the root in head and walks it depth-first, visiting each node
 * before its children; nodes record links in parent and childs, and AddNode and Clear update those
 * lists and the transforms together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BaseTree : MonoBehaviour
{
    public TreeNode head;

    public void Traverse(Action<TreeNode> action)
    {
        Action<TreeNode> node = null;
        node = (TreeNode currNode) =>
        {
            if (currNode == null)
            {
                return;
            }

            if (action != null)
            {
                action.Invoke(currNode);
            }

            // Iterating over a snapshot lets the action add or remove children of the current node
            // without breaking enumeration.
            foreach (var child in currNode.childs.ToArray())
            {
                node(child);
            }
        };

        node(this.head);
    }

    public void AddNode(TreeNode parent, TreeNode treeNode)
    {
        treeNode.transform.SetParent(this.transform);

        var parentTransform = parent == null ? this.transform : parent.transform;
        treeNode.transform.SetParent(parentTransform);
        treeNode.parent = parent;

        if (parent == null)
        {
            // A null parent makes the node the new head, replacing any earlier head without
            // linking to it.
            this.head = treeNode;
        } 
        else
        {
            parent.childs.Add(treeNode);
        }
    }
}

public class TreeNode : MonoBehaviour
{
    public TreeNode parent;
    public List<TreeNode> childs = new List<TreeNode>();

    public void Clear()
    {
        this.transform.SetParent(null);
        if (this.parent != null)
        {
            this.parent.childs.Remove(this);
        }
        this.parent = null;
        // Children keep their parent field pointing here; only this node's own list is emptied.
        this.childs.Clear();
    }

    public void AddNode()
    {
        var node = MonoBehaviour.Instantiate<TreeNode>(this);

        this.childs.Add(node);
        node.transform.SetParent(this.transform);
        node.parent = this;
    }   

    TreeNode GetHead()
    {
        return this.parent == null ? this : this.parent.GetHead();
    }
}
