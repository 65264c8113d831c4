using System;
using System.Windows.Forms;

namespace MenteTool
{
    public partial class frmMenteTool : Form
    {
        public TextBox tbx動作ログ = new TextBox();

        public bool isMenteToolLite()
        {
            return false;
        }
    }
}
