/*
 * Fills the tree with a folder's whole contents by walking it recursively; each node is keyed by
 * its full path and labelled with its name, and sub-folders come before files.
 */
using System.IO;
using System.Windows.Forms;

namespace Pelvolia
{
    // A tree of a folder's files and sub-folders.
    public class FileSystemTreeView : TreeView
    {
        public void Load(string directory)
        {
            BeginUpdate();
            Nodes.Clear();
            // Trimming a trailing separator keeps a path like C:\data\ showing "data" instead of
            // an empty name.
            TreeNode root = Nodes.Add(directory, Path.GetFileName(directory.TrimEnd(Path.DirectorySeparatorChar)));
            AddFolder(root, new DirectoryInfo(directory));
            root.Expand();
            EndUpdate();
        }

        private static void AddFolder(TreeNode node, DirectoryInfo folder)
        {
            foreach (DirectoryInfo sub in folder.GetDirectories()) AddFolder(node.Nodes.Add(sub.FullName, sub.Name), sub);
            foreach (FileInfo file in folder.GetFiles()) node.Nodes.Add(file.FullName, file.Name);
        }
    }
}
