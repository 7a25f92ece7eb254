/*
 * xUnit tests that drive Form1 without showing it, reaching its private handlers and controls by
 * reflection through Ui. They check the nine list sizes, that a roll picks only ticked weapons,
 * and that the specialist and gadget follow the class tables. They also check check-all and
 * uncheck-all, and that a save-then-load round trip survives an earlier corrupt file. Every test
 * builds a fresh Form1, so ticked state is not shared between tests.
 */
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
            // Counts follow the order of Ui.Lists: Secondary, Smg, Assault_rifles, Mgs, Dmr,
            // Snipers, Tacticals, Specialists, Options, which is 75 boxes in total.
            Assert.Equal(new[] { 11, 8, 13, 9, 6, 5, 6, 14, 3 }, Ui.Lists(form).Select(l => l.Count));
            Assert.All(Ui.AllBoxes(form), box => Assert.False(string.IsNullOrEmpty(box.Custom_name)));
        }

        [Fact]
        public void Randomize_picks_only_ticked_weapons_and_clears_the_options_labels()
        {
            var form = new Form1();
            Ui.Tick(form, "checkBoxArM5", "checkBoxSmgP90", "checkBoxSniperDXR", "checkBoxSecondaryG57");
            Ui.Label(form, "labelSpecialist").Text = "old";
            Ui.Label(form, "labelGadget").Text = "old";

            // The pick is random, so it is repeated 20 times to make a pick outside the three
            // ticked primaries likely to show up.
            for (int i = 0; i < 20; i++)
            {
                Ui.Click(form, "buttonRando_Click");
                Assert.Contains(Ui.Label(form, "labelRandomPrimary").Text, new[] { "M5A3", "P90", "DXR-1" });
                Assert.Equal("G57", Ui.Label(form, "labelRandomSecondary").Text);
            }
            // Neither option box is ticked, so the roll overwrites the earlier "old" text with
            // "N/A".
            Assert.Equal("N/A", Ui.Label(form, "labelSpecialist").Text);
            Assert.Equal("N/A", Ui.Label(form, "labelGadget").Text);
        }

        [Fact]
        public void Randomize_gives_the_specialist_and_a_gadget_of_its_class()
        {
            var form = new Form1();
            Ui.Tick(form, "checkBoxArM5", "checkBoxSecondaryG57", "checkBoxOptionSpecialist", "checkBoxGadgetOption", "checkBoxSpecialistRao");

            Ui.Click(form, "buttonRando_Click");
            Assert.Equal("Rao", Ui.Label(form, "labelSpecialist").Text);
            // Rao is expected under the "Recon" key, so the gadget must come from that class's
            // list.
            Assert.Contains(Ui.Label(form, "labelGadget").Text, form.Class_gadget.Single(c => c.Key == "Recon").Value);

            Ui.Box(form, "checkBoxSpecialistRao").Checked = false;
            Ui.Box(form, "checkBoxSpecialistLis").Checked = true;
            Ui.Click(form, "buttonRando_Click");
            Assert.Equal("Lis", Ui.Label(form, "labelSpecialist").Text);
            // After swapping to Lis, the gadget must be one of these three names.
            Assert.Contains(Ui.Label(form, "labelGadget").Text, new[] { "Anti-Tank Mine", "C5 Explosive", "EOD BOT" });

            Ui.Box(form, "checkBoxOptionSpecialist").Checked = false;
            Ui.Click(form, "buttonRando_Click");
            // The gadget option is still ticked, yet turning off the specialist option alone
            // resets the gadget label to "N/A".
            Assert.Equal("N/A", Ui.Label(form, "labelGadget").Text);
        }

        [Fact]
        public void Every_specialist_finds_gadgets_of_its_class()
        {
            var form = new Form1();
            Ui.Tick(form, "checkBoxArM5", "checkBoxSecondaryG57", "checkBoxOptionSpecialist", "checkBoxGadgetOption");

            foreach (var specialist in form.Specialists)
            {
                // Exactly one specialist is ticked on each pass, so the rolled specialist is known
                // in advance.
                form.Specialists.ForEach(box => box.Checked = box == specialist);
                Ui.Click(form, "buttonRando_Click");
                // Single also asserts that each specialist name appears in exactly one class
                // entry.
                var specialistClass = form.Specialist_class.Single(c => c.Value.Contains(specialist.Custom_name)).Key;
                Assert.Contains(Ui.Label(form, "labelGadget").Text, form.Class_gadget.Single(c => c.Key == specialistClass).Value);
            }
        }

        [Fact]
        public void Check_all_then_uncheck_all_sets_every_box()
        {
            var form = new Form1();
            Ui.Click(form, "ButtonCheck_Click");
            Assert.All(Ui.AllBoxes(form), box => Assert.True(box.Checked, box.Custom_name));
            Ui.Click(form, "ButtonUncheck_Click");
            Assert.All(Ui.AllBoxes(form), box => Assert.False(box.Checked, box.Custom_name));
        }

        [Fact]
        public void Load_restores_exactly_what_save_wrote_even_after_a_corrupt_file()
        {
            // This points both save and load at a new temp folder before the form is created, so
            // the user's real settings file is never read or overwritten.
            SavedFile.userdoc = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
            var form = new Form1();
            var saved = new[] { "checkBoxArM5", "checkBoxSecondaryG57", "checkBoxSpecialistLis", "checkBoxGadgetOption" };
            Ui.Tick(form, saved);
            System.IO.Directory.CreateDirectory(SavedFile.userdoc);
            System.IO.File.WriteAllText(System.IO.Path.Combine(SavedFile.userdoc, "settings.dat"), "not settings");
            // A settings.dat holding plain text must make load throw, and the form must still save
            // and load normally afterwards.
            Assert.ThrowsAny<Exception>(() => Ui.Click(form, "ButtonLoad_Click"));

            Ui.Click(form, "ButtonSave_Click");
            // Ticking every box first means the load has to untick every box that was not saved.
            Ui.Click(form, "ButtonCheck_Click");
            Ui.Click(form, "ButtonLoad_Click");

            var ticked = saved.Select(name => Ui.Box(form, name)).ToList();
            // Each box must be ticked if and only if it was among the four saved names.
            Assert.All(Ui.AllBoxes(form), box => Assert.Equal(ticked.Contains(box), box.Checked));
        }
    }

    /// <summary>
    /// Form1's handlers, boxes and labels are private: the tests reach them by name.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Form1's handlers and controls are private instance members, so lookups need both flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A wrong name makes GetField return null, which turns into a NullReferenceException.
        /// </summary>
        static T Field<T>(Form1 form, string name) => (T)typeof(Form1).GetField(name, Private).GetValue(form);

        public static CustomCheckBox Box(Form1 form, string name) => Field<CustomCheckBox>(form, name);

        public static Label Label(Form1 form, string name) => Field<Label>(form, name);

        public static void Tick(Form1 form, params string[] names)
        {
            foreach (var name in names)
                Box(form, name).Checked = true;
        }

        /// <summary>
        /// Handlers are called as (sender, EventArgs) with a null sender.
        /// </summary>
        public static void Click(Form1 form, string handler) => typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// This order fixes the expected counts in the first test.
        /// </summary>
        public static List<CustomCheckBox>[] Lists(Form1 form) => new[] { form.Secondary, form.Smg, form.Assault_rifles, form.Mgs,
            form.Dmr, form.Snipers, form.Tacticals, form.Specialists, form.Options };

        public static IEnumerable<CustomCheckBox> AllBoxes(Form1 form) => Lists(form).SelectMany(l => l);
    }
}
