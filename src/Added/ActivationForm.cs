/// <summary>
/// WindowManager's help slot; WindowManager only closes it. It sets no membership.
/// </summary>
internal sealed class ActivationForm : System.Windows.Forms.Form
{
}
