using System.Linq;
using Xunit;

namespace WindowsApp1.Tests
{
    // Form1 shown as the program shows it, from the test exe's folder: Form1_Load reads this folder's AOP5A.xml, AOP5C.xml and Main.xml.
    public class Form1Tests
    {
        [Fact]
        public void LoadShowsTheRecordsTheSharedFieldsAndMainXmlFields()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal(3, form.C1TrueDBGrid1.Rows.Count);
                Assert.Equal(new[] { "01", "02", "03" }, Enumerable.Range(0, 3).Select(form.C1TrueDBGrid1.Columns["CHPT"].CellText));
                Assert.Equal(new object[] { "CHPT", "CTRY" }, form.C1MultiSelect1.Items.Cast<object>());
                Assert.Equal(new object[] { "CTRY", "NOTE" }, form.ComboBox2.Items.Cast<object>());
            }
        }
    }
}
