// Stand-in for GrapeCity's commercial ElTabelle grid: the hidden start form only
// creates a MultiRowSheet and gives it its TemplateData, nothing is drawn in it.
using System.ComponentModel;
using System.Windows.Forms;

namespace GrapeCity.Win.ElTabelle
{
	public class TemplateData { }

	public class MultiRowSheet : Control, ISupportInitialize
	{
		public TemplateData Data { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
