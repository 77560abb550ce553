/*
 * Tree node that ties an ActionObject, plus node-type tags and a DrillActionGroup, to a WinForms
 * tree. It starts with a fresh ActionObject. Null may be assigned and is traced unless the node is
 * a Project node, and guidMatch compares the object's guid with a given string to identify the
 * node.
 */
using System.Diagnostics;
using System.Windows.Forms;
namespace Pelvolia
{
    public class ActionObjectTreeNode : TreeNode
    {
        public string fileName = null;
        /// <summary>
        /// Renaming a node that already has different non-empty text is traced, but the new text is
        /// still stored; a null value throws on Equals.
        /// </summary>
        public new string Text {
            get {
                return base.Text;
            }
            set {
                if( !value.Equals( base.Text ) && base.Text != "" ) {
                    Trace.WriteLine( "error detected" );
                }
                base.Text = value;
            }
        }
        private ActionObject actionObject = new ActionObject();
        public ActionObject ACTIONOBJECT {
            get {
                return actionObject;
            }
            set {
                actionObject = value;
                if( value == null && !( this.TREENODETYPE == TreeNodeType.Project ) ) {
                    Trace.WriteLine( "null assigned to actionobject" );
                }
            }
        }
        public TreeNodeType TREENODETYPE {
            get; set;
        }
        public TreeNodeType LOCKEDNODETYPE {
            get; set;
        }
        public DrillActionGroup ACTIONPROPERTIES {
            get; set;
        }
        public ActionObjectTreeNode () {

        }
        public ActionObjectTreeNode (string text) {
            this.Text = text;
        }
        /// <summary>
        /// A null argument leaves the default ActionObject and the node's text unchanged.
        /// </summary>
        public ActionObjectTreeNode (ActionObject actionObject) {
            if (actionObject != null) {
                this.Text = actionObject.TEXT;
                ACTIONOBJECT = actionObject;
            }
        }
        /// <summary>
        /// Throws NullReferenceException when ACTIONOBJECT is null.
        /// </summary>
        public bool guidMatch (string _guid) {
            return ACTIONOBJECT.getGuid ().Equals (_guid);
        }

    }
}
