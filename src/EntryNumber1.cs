/*
 * An empty user control; each row in the judging panel is an instance of it.
 */
using System.Windows.Forms;

namespace NorneLin
{
    public class EntryNumber1 : UserControl
    {
    }
}
