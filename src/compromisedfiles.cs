/*
 * Window that shows the changed or missing files cmdChecklist_Click collects.
 */
namespace F_Integ
{
	public partial class compromisedfiles : System.Windows.Forms.Form
	{
		public compromisedfiles()
		{
			InitializeComponent();
		}
	}
}
