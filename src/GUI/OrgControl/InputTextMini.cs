namespace KanjiBrainTraining.GUI.OrgControl
{
    /// <summary>
    /// 解答入力欄（小）
    /// 型で判定されるため InputText とは別の型にする（GetType() は InputTextMini）。
    /// </summary>
    public class InputTextMini : InputText
    {
        public InputTextMini() : base(30F)
        {
        }
    }
}
