using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BF2042_Randomizer.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_builds_the_nine_lists_with_named_boxes()
        {
            var form = new Form1();
            Assert.Equal(new[] { 11, 8, 13, 9, 6, 5, 6, 14, 3 }, Ui.Lists(form).Select(l => l.Count));
            Assert.All(Ui.AllBoxes(form), box => Assert.False(string.IsNullOrEmpty(box.Custom_name)));
        }
    }

    /// <summary>
    /// Form1's handlers, boxes and labels are private: the tests reach them by name.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static List<CustomCheckBox>[] Lists(Form1 form) => new[] { form.Secondary, form.Smg, form.Assault_rifles, form.Mgs,
            form.Dmr, form.Snipers, form.Tacticals, form.Specialists, form.Options };

        public static IEnumerable<CustomCheckBox> AllBoxes(Form1 form) => Lists(form).SelectMany(l => l);
    }
}
