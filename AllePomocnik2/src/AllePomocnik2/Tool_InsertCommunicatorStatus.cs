using System.Windows.Forms;
using System.Xml.Serialization;

namespace AllePomocnik2
{
	public partial class Tool_InsertCommunicatorStatus : Form
	{
	}
}
