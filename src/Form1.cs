/*
 * Main window form; its layout comes entirely from InitializeComponent.
 */
using System.Windows.Forms;

namespace NGN_2A_Control.NET
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
