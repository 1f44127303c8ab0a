/*
 * Builds a form with a white main panel topped by a search bar holding a label, text box and
 * button.
 */
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;

namespace BELRITEC.Common
{
    public partial class BaseFormIR : BaseForm
    {
        public BaseFormIR()
        {
            InitializeComponent();
            
        }


    }
}
