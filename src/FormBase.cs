using System.Windows.Forms;

namespace KanjiBrainTraining
{
    /// <summary>
    /// 全フォームの基底クラス
    /// </summary>
    public class FormBase : Form
    {
    }
}
