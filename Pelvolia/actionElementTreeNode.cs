/*
 * Tree node that carries a DxfElement along with element-type and locked-node-type tags. It starts
 * with a fresh DxfElement, and assigning null is allowed but written to the trace.
 */
using System.Diagnostics;
using System.Windows.Forms;
namespace Pelvolia
{

    public class ActionElementTreeNode : TreeNode
    {
        /// <summary>
        /// Hides TreeNode.Text, so this setter runs only when the node is used through this type; a
        /// null value throws on Equals.
        /// </summary>
        public new string Text {
            get {
                return base.Text;
            }
            set {
                if( !value.Equals( base.Text ) && base.Text != "" ) {
                }
                base.Text = value;
            }
        }
        public string fileName = null;
        private DxfElement actionElement = new DxfElement();

        public DxfElement ACTIONELEMENT {
            get {
                return actionElement;
            }
            set {
                actionElement = value;
                if( value == null ) {
                    Trace.WriteLine( "null assigned to actionElement" );
                }
            }
        }
        public dxfElementType DXFELEMENTTYPE {
            get; set;
        }
        public TreeNodeType LOCKEDNODETYPE {
            get; set;
        }
    }
}
