using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WXAR.Tests
{
    public class Form1Tests
    {
        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void StartShowsVersionAndRemoveGroup()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Windows 10 App Remover", form.Text);
                Assert.Equal("Version 1.2", Field<Label>(form, "label3").Text);
                var group = Field<GroupBox>(form, "groupBox2");
                Assert.Equal("Remove", group.Text);
                Assert.Equal(23, group.Controls.OfType<Button>().Count());
                // The log group lies below the client area until Show Log is ticked.
                Assert.True(form.ClientSize.Height <= Field<GroupBox>(form, "groupBox1").Top);
            }
        }
    }
}
