// Stand-in for the system's text box control NnsTextBox.NnsTextBox (not part of MT1264): a plain TextBox.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
