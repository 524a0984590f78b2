/*
 * Builds a WinForms tree from a JSON object. Each property becomes a node named by its key. A
 * nested object recurses into that node's children, and any other value becomes one dark-blue leaf
 * under it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Scancraft
{
    public partial class MainForm
    {
        internal static void ConvertJObject(Newtonsoft.Json.Linq.JObject obj, TreeNodeCollection parentNodes)
        {
            foreach (var property in obj)
            {
                var childNode = new TreeNode(property.Key); // パラメータ名を親ノードに設定

                // Arrays fail this test, so they take the else branch and become one leaf holding
                // their text.
                if (property.Value is Newtonsoft.Json.Linq.JObject childObj)
                {
                    // 値がオブジェクトの場合、再帰的に処理
                    ConvertJObject(childObj, childNode.Nodes);
                }
                else
                {
                    // 値がオブジェクトでない場合、値を子ノードに設定
                    var valueNode = new TreeNode(property.Value.ToString())
                    {
                        ForeColor = Color.DarkBlue,
                    };
                    childNode.Nodes.Add(valueNode);
                }

                // The node is attached only after its subtree is filled.
                parentNodes.Add(childNode); // 親ノードに追加
            }
        }
    }
}
