/*
 * Builds a loadout from the weapon and specialist boxes the user has checked, and saves or
 * restores those checks. The constructor gives each box a Custom_name and groups the boxes into
 * one list per category. Those lists drive all later work: Save writes name/checked pairs through
 * SavedFile, Load clears every box and then re-checks by name, and buttonRando_Click draws random
 * picks into the result labels. Custom_name is the one key shared by the save data, the labels and
 * the specialist-to-class table, so the same string must be used in all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BF2042_Randomizer
{
    public partial class Form1 : Form
    {
   
        /// <summary>
        /// Per-category lists of boxes, filled once in the constructor. Save, Load and
        /// buttonRando_Click only ever reach the boxes through these lists, so a box that is
        /// missing from its list is never saved, restored or drawn.
        /// </summary>
        public List<CustomCheckBox> Secondary { get; private set; }
        public List<CustomCheckBox> Smg { get; private set; }
        public List<CustomCheckBox> Assault_rifles { get; private set; }
        public List<CustomCheckBox> Mgs { get; private set; }
        public List<CustomCheckBox> Dmr { get; private set; }
        public List<CustomCheckBox> Snipers { get; private set; }
        public List<CustomCheckBox> Tacticals { get; private set; }
        /// <summary>
        /// Unlike the weapon lists, this one and Options have public setters, so outside code could
        /// swap them. Save, Load and the specialist draw read whatever list is held at the moment
        /// of the call.
        /// </summary>
        public List<CustomCheckBox> Specialists { get; set; }
         /// <summary>
         /// Holds the three option boxes. Their checked state is saved and loaded like any weapon
         /// box, under the names SpecOption, GadgetOption and WeaponAccOption.
         /// </summary>
         public List<CustomCheckBox> Options { get; set; }

        /// <summary>
        /// Maps a class name to its gadget names. buttonRando_Click finds an entry by exact Key, so
        /// each Key here must match a Key in Specialist_class character for character.
        /// </summary>
        public List<KeyValuePair<string, List<string>>> Class_gadget { get; set; }
        /// <summary>
        /// Maps a class name to its specialist names. Each name must equal a specialist box's
        /// Custom_name, because the gadget draw looks up the drawn Custom_name with Contains and
        /// then calls First().
        /// </summary>
        public List<KeyValuePair<string, List<string>>> Specialist_class { get; set; }
        /// <summary>
        /// Wires the form: first the designer controls, then names, then category lists, then the
        /// two lookup tables. Nothing else is set up before the user can click.
        /// </summary>
        public Form1()
        {
            // Must come first, because it creates every checkbox field. Before this call they are
            // null, and the Custom_name assignments below would throw.
            InitializeComponent();

            // Every list is created empty here and filled further down. Nothing adds to them
            // afterwards.
            Secondary = new List<CustomCheckBox>();
            Smg = new List<CustomCheckBox>();
            Assault_rifles = new List<CustomCheckBox>();
            Mgs = new List<CustomCheckBox>();
            Dmr = new List<CustomCheckBox>();
            Snipers = new List<CustomCheckBox>();
            Tacticals = new List<CustomCheckBox>();
            Specialists = new List<CustomCheckBox>();
            Options = new List<CustomCheckBox>();

            // These names are shown in the result labels, written as keys in the save data, and
            // matched when a save is loaded. Renaming one makes older saves fail to match that box
            // in Load.
            checkBoxArM5.Custom_name = "M5A3";
            checkBoxArAM40.Custom_name = "AM40";
            checkBoxArAK24.Custom_name = "AK-24";
            checkBoxArSFAR.Custom_name = "SFAR-M LG";
            checkBoxArAC42.Custom_name = "AC-42";
            checkBoxArRM68.Custom_name = "RM68";
            checkBoxArGEW.Custom_name = "GEW-46";
            checkBoxArM16.Custom_name = "M16A3";
            checkBoxArACWR.Custom_name = "ACW-R";
            checkBoxArA91.Custom_name = "A91";
            checkBoxArM416.Custom_name = "M416";
            checkBoxArMTAR.Custom_name = "MTAR-21";
            checkBoxArAEK.Custom_name = "AEK-971";
            checkBoxSecondaryG57.Custom_name = "G57";
            checkBoxSecondaryMP28.Custom_name = "MP28";
            checkBoxSecondaryM44.Custom_name = "M44";
            checkBoxSecondaryFP51.Custom_name = "FP51";
            checkBoxSecondaryP125.Custom_name = "NVK-P125";
            checkBoxSecondaryS500.Custom_name = "Super 500";
            checkBoxSecondaryBFP.Custom_name = "BFP.50";
            checkBoxSecondaryM1911.Custom_name = "M1911";
            checkBoxSecondaryMP412.Custom_name = "MP412 REX";
            checkBoxSecondaryM93R.Custom_name = "M93R";
            checkBoxSecondaryMP443.Custom_name = "MP443";
            checkBoxSmgPBX.Custom_name = "PBX-45";
            checkBoxSmgPP29.Custom_name = "PP-29";
            checkBoxSmgMP9.Custom_name = "MP9";
            checkBoxSmgK30.Custom_name = "K30";
            checkBoxSmgAC9.Custom_name = "AC9";
            checkBoxSmgP90.Custom_name = "P90";
            checkBoxSmgAKu.Custom_name = "AKS-74U";
            checkBoxSmgPP2000.Custom_name = "PP-2000";
            checkBoxMgLCMG.Custom_name = "LCMG";
            checkBoxMgAVANCYS.Custom_name = "AVANCYS";
            checkBoxMgPKP.Custom_name = "PKP-BP";
            checkBoxMgRPT.Custom_name = "RPT-31";
            checkBoxMgM60.Custom_name = "M60E4";
            checkBoxMgXM8.Custom_name = "XM8 LMG";
            checkBoxMgM240.Custom_name = "M240B";
            checkBoxMgTYPE88.Custom_name = "Type 88 LMG";
            checkBoxMgRPK.Custom_name = "RPK-74M";
            checkBoxDmrDM7.Custom_name = "DM7";
            checkBoxDmrSVK.Custom_name = "SVK";
            checkBoxDmrVCAR.Custom_name = "VCAR";
            checkBoxDmrBSV.Custom_name = "BSV-M";
            checkBoxDmrM39.Custom_name = "M39 EMR";
            checkBoxDmrSVD.Custom_name = "SVD";
            checkBoxSniperSWS.Custom_name = "SWS-10";
            checkBoxSniperDXR.Custom_name = "DXR-1";
            checkBoxSniperNTW.Custom_name = "NTW-50";
            checkBoxSniperXCE.Custom_name = "XCE BAR";
            checkBoxSniperGOL.Custom_name = "GOL Sniper Magnum";
            checkBoxTacticalMCS.Custom_name = "MCS-880";
            checkBoxTacticalGVT.Custom_name = "GVT 45-70";
            checkBoxTactical12M.Custom_name = "12M Auto";
            checkBoxTacticalR10.Custom_name = "Ghostmaker R10";
            checkBoxTacticalMK4.Custom_name = "Rorsch MK-4";
            checkBoxTacticalS22.Custom_name = "NVK-S22";
            checkBoxSpecialistAngel.Custom_name = "Angel";
            checkBoxSpecialistBlasco.Custom_name = "Blasco";
            checkBoxSpecialistBoris.Custom_name = "Boris";
            checkBoxSpecialistCasper.Custom_name = "Casper";
            checkBoxSpecialistCrawford.Custom_name = "Crawford";
            checkBoxSpecialistDozer.Custom_name = "Dozer";
            checkBoxSpecialistFalck.Custom_name = "Falck";
            checkBoxSpecialistIrish.Custom_name = "Irish";
            checkBoxSpecialistLis.Custom_name = "Lis";
            checkBoxSpecialistMackay.Custom_name = "Mackay";
            checkBoxSpecialistPaik.Custom_name = "Paik";
            checkBoxSpecialistRao.Custom_name = "Rao";
            checkBoxSpecialistSundance.Custom_name = "Sundance";
            checkBoxSpecialistZain.Custom_name = "Zain";
            // The option names only serve as save/load keys. They never appear in a label.
            checkBoxOptionSpecialist.Custom_name = "SpecOption";
            checkBoxGadgetOption.Custom_name = "GadgetOption";
            checkBoxWeaponAccOption.Custom_name = "WeaponAccOption";





            // Order inside a list does not change the odds, because each draw is uniform over the
            // checked names. It only sets the order in which Save writes the entries.
            Secondary.Add(checkBoxSecondaryFP51);
            Secondary.Add(checkBoxSecondaryG57);
            Secondary.Add(checkBoxSecondaryM1911);
            Secondary.Add(checkBoxSecondaryM93R);
            Secondary.Add(checkBoxSecondaryMP28);
            Secondary.Add(checkBoxSecondaryM44);
            Secondary.Add(checkBoxSecondaryMP412);
            Secondary.Add(checkBoxSecondaryP125);
            Secondary.Add(checkBoxSecondaryS500);
            Secondary.Add(checkBoxSecondaryBFP);
            Secondary.Add(checkBoxSecondaryMP443);

            // Assault rifles, SMGs, MGs, DMRs, snipers and tacticals are separate lists, but
            // buttonRando_Click merges them into one primary pool.
            Assault_rifles.Add(checkBoxArA91);
            Assault_rifles.Add(checkBoxArAC42);
            Assault_rifles.Add(checkBoxArACWR);
            Assault_rifles.Add(checkBoxArAK24);
            Assault_rifles.Add(checkBoxArAM40);
            Assault_rifles.Add(checkBoxArM16);
            Assault_rifles.Add(checkBoxArM416);
            Assault_rifles.Add(checkBoxArM5);
            Assault_rifles.Add(checkBoxArMTAR);
            Assault_rifles.Add(checkBoxArRM68);
            Assault_rifles.Add(checkBoxArSFAR);
            Assault_rifles.Add(checkBoxArAEK);
            Assault_rifles.Add(checkBoxArGEW);

            Smg.Add(checkBoxSmgAC9);
            Smg.Add(checkBoxSmgAKu);
            Smg.Add(checkBoxSmgK30);
            Smg.Add(checkBoxSmgMP9);
            Smg.Add(checkBoxSmgP90);
            Smg.Add(checkBoxSmgPBX);
            Smg.Add(checkBoxSmgPP2000);
            Smg.Add(checkBoxSmgPP29);

            Mgs.Add(checkBoxMgAVANCYS);
            Mgs.Add(checkBoxMgLCMG);
            Mgs.Add(checkBoxMgM240);
            Mgs.Add(checkBoxMgM60);
            Mgs.Add(checkBoxMgPKP);
            Mgs.Add(checkBoxMgRPT);
            Mgs.Add(checkBoxMgTYPE88);
            Mgs.Add(checkBoxMgXM8);
            Mgs.Add(checkBoxMgRPK);

            Dmr.Add(checkBoxDmrBSV);
            Dmr.Add(checkBoxDmrDM7);
            Dmr.Add(checkBoxDmrM39);
            Dmr.Add(checkBoxDmrSVD);
            Dmr.Add(checkBoxDmrSVK);
            Dmr.Add(checkBoxDmrVCAR);

            Snipers.Add(checkBoxSniperDXR);
            Snipers.Add(checkBoxSniperGOL);
            Snipers.Add(checkBoxSniperNTW);
            Snipers.Add(checkBoxSniperSWS);
            Snipers.Add(checkBoxSniperXCE);

            Tacticals.Add(checkBoxTactical12M);
            Tacticals.Add(checkBoxTacticalGVT);
            Tacticals.Add(checkBoxTacticalMCS);
            Tacticals.Add(checkBoxTacticalMK4);
            Tacticals.Add(checkBoxTacticalR10);
            Tacticals.Add(checkBoxTacticalS22);

            Specialists.Add(checkBoxSpecialistAngel);
            Specialists.Add(checkBoxSpecialistBlasco);
            Specialists.Add(checkBoxSpecialistBoris);
            Specialists.Add(checkBoxSpecialistCasper);
            Specialists.Add(checkBoxSpecialistCrawford);
            Specialists.Add(checkBoxSpecialistDozer);
            Specialists.Add(checkBoxSpecialistFalck);
            Specialists.Add(checkBoxSpecialistIrish);
            Specialists.Add(checkBoxSpecialistLis);
            Specialists.Add(checkBoxSpecialistMackay);
            Specialists.Add(checkBoxSpecialistPaik);
            Specialists.Add(checkBoxSpecialistRao);
            Specialists.Add(checkBoxSpecialistSundance);
            Specialists.Add(checkBoxSpecialistZain);

            // WeaponAccOption is added here even though the designer hides it. It is still saved,
            // loaded, checked and unchecked with the others.
            Options.Add(checkBoxOptionSpecialist);
            Options.Add(checkBoxGadgetOption);
            Options.Add(checkBoxWeaponAccOption);

            // Listes des gadgets
            Class_gadget = new List<KeyValuePair<string, List<string>>>()
            {
                new KeyValuePair<string,List<string>>("Assault", new List<string>()      {
                "Smoke grenade Launcher", "IBA Armor Plate", "C5 Explosive","M18 Claymore", "SPH Explosive Launcher"}),
                new KeyValuePair<string,List<string>>("Engineer", new List<string>()     {
                "Anti-Tank Mine", "Recoilless M5","FXM-33 AA Missile", "C5 Explosive", "FGM-148 JAVELIN", "EOD BOT"}),
                new KeyValuePair<string,List<string>>("Support", new List<string>()      {
                "Ammo Crate","Medical Crate", "Smoke Grenade Launcher", "M18 Claymore"}),
                new KeyValuePair<string,List<string>>("Recon", new List<string>()        {
                "T-UGS","Tracer Dart Gun","C5 Explosive", "M18 Claymore", "Prox Sensor","SOFLAM" })
            };

            // Liste des specialists
            Specialist_class = new List<KeyValuePair<string, List<string>>>()
            {
                new KeyValuePair<string,List<string>>("Assault", new List<string>()      {
                "Sundance", "Dozer", "Mackay","Zain"}),
                new KeyValuePair<string,List<string>>("Engineer", new List<string>()     {
                "Boris", "Lis","Crawford"}),
                new KeyValuePair<string,List<string>>("Support", new List<string>()      {
                "Irish","Falck","Angel"}),
                new KeyValuePair<string,List<string>>("Recon", new List<string>()        {
                "Casper","Rao", "Paik","Blasco" })
            };
           

        }

        /// <summary>
        /// Copies the checked state of every listed box into a new SavedFile as (Custom_name,
        /// Checked) pairs, one collection per category, and hands it to SavedFile.save. Unchecked
        /// boxes are written too, with false.
        /// </summary>
        private void Save()
        {
            // A fresh object on each call, so the stored data holds only the current checks. The
            // code relies on its collections already being created by SavedFile, since it adds to
            // them straight away.
            SavedFile save = new SavedFile();

            foreach (CustomCheckBox checkbox in Secondary)
                save.Secondary.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Smg)
                save.Smg.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Assault_rifles)
                save.Assault_rifles.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Mgs)
                save.Mgs.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Dmr)
                save.Dmr.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Snipers)
                save.Snipers.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Tacticals)
                save.Tacticals.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Specialists)
                save.Specialists.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            foreach (CustomCheckBox checkbox in Options)
                save.Options.Add(new KeyValuePair<string, bool>(checkbox.Custom_name, checkbox.Checked));

            // Persisting is left to the static save method. Any exception it throws is not caught
            // here and reaches ButtonSave_Click.
            SavedFile.save(save);
        }

        /// <summary>
        /// Restores checks from SavedFile.load. Only an IOException from the load is caught. After
        /// a successful load, every box is cleared and then only the entries stored as true are
        /// re-checked.
        /// </summary>
        private void Load()
        {
            // Declared outside the try so it can be used after the catch, which returns and never
            // reaches that code.
            SavedFile sf;
            // Before the first save there is no settings file to open: the boxes stay as they are.
            try { sf = SavedFile.load(); }

            catch (System.IO.IOException)
            {
                // The early return leaves the boxes as they were, without clearing them.
                MessageBox.Show("No saved settings were found. Please save your settings first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Clearing first is what makes false entries, and boxes with no entry at all, end up
            // unchecked, since the loops below only ever set true. The options are cleared too, so
            // a save with the specialist option off turns it off.
            UncheckAll();

            // For each true entry, the box is found by Custom_name. First() throws
            // InvalidOperationException when no box in the list has that name, for example a saved
            // name that was later renamed in the constructor. That exception is not caught here.
            foreach (KeyValuePair<string, bool> item in sf.Assault_rifles)
                if (item.Value)
                    Assault_rifles.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Smg)
                if (item.Value)
                    Smg.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Secondary)
                if (item.Value)
                    Secondary.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Mgs)
                if (item.Value)
                    Mgs.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Dmr)
                if (item.Value)
                    Dmr.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Snipers)
                if (item.Value)
                    Snipers.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Tacticals)
                if (item.Value)
                    Tacticals.Where(x => x.Custom_name == item.Key).First().Checked = true;

            foreach (KeyValuePair<string, bool> item in sf.Specialists)
                if (item.Value)
                    Specialists.Where(x => x.Custom_name == item.Key).First().Checked = true;

            // Options are restored last. Because the random draw reads the boxes directly, the
            // order of these loops has no effect on it.
            foreach (KeyValuePair<string, bool> item in sf.Options)
                if (item.Value)
                    Options.Where(x => x.Custom_name == item.Key).First().Checked = true;
        }

        /// <summary>
        /// Collects the checked names, then draws a primary, a secondary and, if enabled, a
        /// specialist and gadget into the labels. Each draw uses new Random().Next(count), which
        /// returns an index from 0 to count-1. On an empty list Next(0) returns 0, and indexing [0]
        /// throws ArgumentOutOfRangeException, which the catches below turn into a message. A
        /// failed draw does not stop the later draws.
        /// </summary>
        private void buttonRando_Click(object sender, EventArgs e)
        {
            // random choose between secondaries and primaries

            //Variables declarations
            List<string> list_secondaries = new List<string>();
            // One pool for all six primary categories, so every checked primary has the same
            // chance whatever its category. For example, with 13 assault rifles and 1 sniper
            // checked, the sniper comes up 1 time in 14.
            List<string> list_primaries = new List<string>();
            List<string> list_specialist = new List<string>();
            // The empty string means no specialist was drawn on this click. The gadget step below
            // depends on that value to decide whether it can run.
            string checked_specialist = "";

            // Fils the list of checked secondaries weapons
            foreach (CustomCheckBox checkbox in Secondary)
            {
                if (checkbox.Checked)
                {
                    list_secondaries.Add(checkbox.Custom_name);
                }
            }

            // Fils the list of checked primaries weapons
            foreach (CustomCheckBox checkbox in Assault_rifles)
            {
                // Only checked boxes contribute their names. An unchecked category adds nothing
                // and does not block the draw.
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }
            // The SMG, MG, DMR, sniper and tactical loops append to the same list, continuing
            // after the assault rifles.
            foreach (CustomCheckBox checkbox in Smg)
            {
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }
            foreach (CustomCheckBox checkbox in Mgs)
            {
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }
            foreach (CustomCheckBox checkbox in Dmr)
            {
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }
            foreach (CustomCheckBox checkbox in Snipers)
            {
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }
            foreach (CustomCheckBox checkbox in Tacticals)
            {
                if (checkbox.Checked)
                {
                    list_primaries.Add(checkbox.Custom_name);
                }
            }

            // On an empty pool, the catch only shows a message. The label keeps whatever it showed
            // from the last successful draw.
            try { labelRandomPrimary.Text = list_primaries[new Random().Next(list_primaries.Count)]; }

            catch (System.ArgumentOutOfRangeException)
            {
                MessageBox.Show("All the primary weapons are unchecked. Please check at least 1 primary weapon", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Drawn separately from the primary, so one empty pool still lets the other draw
            // succeed.
            try { labelRandomSecondary.Text = list_secondaries[new Random().Next(list_secondaries.Count)]; }

            catch (System.ArgumentOutOfRangeException)
            {
                MessageBox.Show("All the secondary weapons are unchecked. Please check at least 1 secondary weapon", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            // Fils the list of checked specialists
            if (checkBoxOptionSpecialist.Checked)
            {

                // The specialist list is filled only while the option is on. When the option is
                // off, checked_specialist stays empty, which also blocks the gadget draw.
                foreach (CustomCheckBox checkbox in Specialists)
                {
                    if (checkbox.Checked)
                    {
                        list_specialist.Add(checkbox.Custom_name);
                    }
                }

                try
                {
                    // This assignment runs only when the draw succeeds. With no specialist
                    // checked, it stays empty and labelSpecialist keeps its earlier text, while
                    // labelGadget is set to N/A.
                    checked_specialist = list_specialist[new Random().Next(list_specialist.Count)];
                    labelSpecialist.Text = checked_specialist;
                }

                catch (System.ArgumentOutOfRangeException)
                {
                    MessageBox.Show("All the Specialists are unchecked. Please check at least 1 specialist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Clears the text if the option specialist is not checked
            if (!checkBoxOptionSpecialist.Checked)
                labelSpecialist.Text = "N/A";

            // No Gadget choosed if the option is not checked or no specialist was picked this run
            if (!checkBoxGadgetOption.Checked || checked_specialist == "")
                labelGadget.Text = "N/A";

            // Random the adget
            if (checkBoxGadgetOption.Checked && checkBoxOptionSpecialist.Checked && checked_specialist != "")
            {
                // Lis gets this fixed three-item list instead of the Engineer entry in
                // Class_gadget. So she can never draw Recoilless M5, FXM-33 or the Javelin.
                List<string> lis = new List<string>() { "Anti-Tank Mine", "C5 Explosive", "EOD BOT" };
                if (checked_specialist == "Lis")
                    labelGadget.Text = lis[new Random().Next(lis.Count)];
                else
                {
                    // First finds the class whose specialist list contains the drawn name, then
                    // finds the gadget list with that class key. For example, Rao → "Recon" → one
                    // of the six Recon gadgets. Either First() throws InvalidOperationException if
                    // a name or key has no match.
                    List<string> list_gadget = Class_gadget.Where(x => x.Key == Specialist_class.Where(c => c.Value.Contains(checked_specialist)).First().Key).First().Value;
                    // The draw is uniform over that class's gadget list. The list is never empty,
                    // because every entry in Class_gadget has four to six items.
                    labelGadget.Text = list_gadget[new Random().Next(list_gadget.Count)];

                }
            }
        }

        /// <summary>
        /// Sets every box to false by field name rather than through the lists, including the three
        /// option boxes. A new box must be added here, in ButtonCheck_Click, in the constructor's
        /// name assignments and in its category list, or it will be skipped by some of these paths.
        /// </summary>
        private void UncheckAll()    
        {
            checkBoxArA91.Checked = false;
            checkBoxArAC42.Checked = false;
            checkBoxArACWR.Checked = false;
            checkBoxArAK24.Checked = false;
            checkBoxArAM40.Checked = false;
            checkBoxArM16.Checked = false;
            checkBoxArM416.Checked = false;
            checkBoxArM5.Checked = false;
            checkBoxArMTAR.Checked = false;
            checkBoxArRM68.Checked = false;
            checkBoxArSFAR.Checked = false;
            checkBoxArAEK.Checked = false;
            checkBoxArGEW.Checked = false;
            checkBoxDmrBSV.Checked = false;
            checkBoxDmrDM7.Checked = false;
            checkBoxDmrM39.Checked = false;
            checkBoxDmrSVD.Checked = false;
            checkBoxDmrSVK.Checked = false;
            checkBoxDmrVCAR.Checked = false;
            checkBoxMgAVANCYS.Checked = false;
            checkBoxMgLCMG.Checked = false;
            checkBoxMgM240.Checked = false;
            checkBoxMgM60.Checked = false;
            checkBoxMgPKP.Checked = false;
            checkBoxMgRPT.Checked = false;
            checkBoxMgTYPE88.Checked = false;
            checkBoxMgRPK.Checked = false;
            checkBoxMgXM8.Checked = false;
            checkBoxSecondaryFP51.Checked = false;
            checkBoxSecondaryG57.Checked = false;
            checkBoxSecondaryM1911.Checked = false;
            checkBoxSecondaryM93R.Checked = false;
            checkBoxSecondaryMP28.Checked = false;
            checkBoxSecondaryMP412.Checked = false;
            checkBoxSecondaryP125.Checked = false;
            checkBoxSecondaryS500.Checked = false;
            checkBoxSecondaryM44.Checked = false;
            checkBoxSecondaryMP443.Checked = false;
            checkBoxSecondaryBFP.Checked = false;
            checkBoxSmgAC9.Checked = false;
            checkBoxSmgAKu.Checked = false;
            checkBoxSmgK30.Checked = false;
            checkBoxSmgMP9.Checked = false;
            checkBoxSmgP90.Checked = false;
            checkBoxSmgPBX.Checked = false;
            checkBoxSmgPP2000.Checked = false;
            checkBoxSmgPP29.Checked = false;
            checkBoxSniperDXR.Checked = false;
            checkBoxSniperGOL.Checked = false;
            checkBoxSniperNTW.Checked = false;
            checkBoxSniperSWS.Checked = false;
            checkBoxSniperXCE.Checked = false;
            checkBoxTactical12M.Checked = false;
            checkBoxTacticalGVT.Checked = false;
            checkBoxTacticalMCS.Checked = false;
            checkBoxTacticalMK4.Checked = false;
            checkBoxTacticalR10.Checked = false;
            checkBoxTacticalS22.Checked = false;
            checkBoxSpecialistAngel.Checked = false;
            checkBoxSpecialistBlasco.Checked = false;
            checkBoxSpecialistBoris.Checked = false;
            checkBoxSpecialistCasper.Checked = false;
            checkBoxSpecialistCrawford.Checked = false;
            checkBoxSpecialistDozer.Checked = false;
            checkBoxSpecialistFalck.Checked = false;
            checkBoxSpecialistIrish.Checked = false;
            checkBoxSpecialistLis.Checked = false;
            checkBoxSpecialistMackay.Checked = false;
            checkBoxSpecialistPaik.Checked = false;
            checkBoxSpecialistRao.Checked = false;
            checkBoxSpecialistSundance.Checked = false;
            checkBoxSpecialistZain.Checked = false;
            // Clearing the options means a cleared form then draws weapons only: the specialist
            // label goes to N/A and the gadget label too.
            checkBoxOptionSpecialist.Checked = false;
            checkBoxGadgetOption.Checked = false;
            checkBoxWeaponAccOption.Checked = false;
        }

        /// <summary>
        /// The mirror of UncheckAll: sets each box true by field name, options included. The next
        /// randomize then draws from every weapon and specialist, and a gadget too.
        /// </summary>
        private void ButtonCheck_Click(object sender, EventArgs e)
        {
            checkBoxArA91.Checked = true;
            checkBoxArAC42.Checked = true;
            checkBoxArACWR.Checked = true;
            checkBoxArAK24.Checked = true;
            checkBoxArAM40.Checked = true;
            checkBoxArM16.Checked = true;
            checkBoxArM416.Checked = true;
            checkBoxArM5.Checked = true;
            checkBoxArMTAR.Checked = true;
            checkBoxArRM68.Checked = true;
            checkBoxArSFAR.Checked = true;
            checkBoxArAEK.Checked = true;
            checkBoxArGEW.Checked = true;
            checkBoxDmrBSV.Checked = true;
            checkBoxDmrDM7.Checked = true;
            checkBoxDmrM39.Checked = true;
            checkBoxDmrSVD.Checked = true;
            checkBoxDmrSVK.Checked = true;
            checkBoxDmrVCAR.Checked = true;
            checkBoxMgAVANCYS.Checked = true;
            checkBoxMgLCMG.Checked = true;
            checkBoxMgM240.Checked = true;
            checkBoxMgM60.Checked = true;
            checkBoxMgPKP.Checked = true;
            checkBoxMgRPT.Checked = true;
            checkBoxMgTYPE88.Checked = true;
            checkBoxMgXM8.Checked = true;
            checkBoxMgRPK.Checked = true;
            checkBoxSecondaryFP51.Checked = true;
            checkBoxSecondaryG57.Checked = true;
            checkBoxSecondaryM1911.Checked = true;
            checkBoxSecondaryM93R.Checked = true;
            checkBoxSecondaryMP28.Checked = true;
            checkBoxSecondaryMP412.Checked = true;
            checkBoxSecondaryP125.Checked = true;
            checkBoxSecondaryS500.Checked = true;
            checkBoxSecondaryM44.Checked = true;
            checkBoxSecondaryMP443.Checked = true;
            checkBoxSecondaryBFP.Checked = true;
            checkBoxSmgAC9.Checked = true;
            checkBoxSmgAKu.Checked = true;
            checkBoxSmgK30.Checked = true;
            checkBoxSmgMP9.Checked = true;
            checkBoxSmgP90.Checked = true;
            checkBoxSmgPBX.Checked = true;
            checkBoxSmgPP2000.Checked = true;
            checkBoxSmgPP29.Checked = true;
            checkBoxSniperDXR.Checked = true;
            checkBoxSniperGOL.Checked = true;
            checkBoxSniperNTW.Checked = true;
            checkBoxSniperSWS.Checked = true;
            checkBoxSniperXCE.Checked = true;
            checkBoxTactical12M.Checked = true;
            checkBoxTacticalGVT.Checked = true;
            checkBoxTacticalMCS.Checked = true;
            checkBoxTacticalMK4.Checked = true;
            checkBoxTacticalR10.Checked = true;
            checkBoxTacticalS22.Checked = true;
            checkBoxSpecialistAngel.Checked = true;
            checkBoxSpecialistBlasco.Checked = true;
            checkBoxSpecialistBoris.Checked = true;
            checkBoxSpecialistCasper.Checked = true;
            checkBoxSpecialistCrawford.Checked = true;
            checkBoxSpecialistDozer.Checked = true;
            checkBoxSpecialistFalck.Checked = true;
            checkBoxSpecialistIrish.Checked = true;
            checkBoxSpecialistLis.Checked = true;
            checkBoxSpecialistMackay.Checked = true;
            checkBoxSpecialistPaik.Checked = true;
            checkBoxSpecialistRao.Checked = true;
            checkBoxSpecialistSundance.Checked = true;
            checkBoxSpecialistZain.Checked = true;
            // With both options on, the next randomize also draws a specialist and a gadget for
            // that specialist's class.
            checkBoxOptionSpecialist.Checked = true;
            checkBoxGadgetOption.Checked = true;
            // This box is hidden in the designer but is still checked here, and Save stores it.
            checkBoxWeaponAccOption.Checked = true;
        }

        /// <summary>
        /// Wired in the designer to the Uncheck All button. It only clears checks and leaves the
        /// result labels unchanged.
        /// </summary>
        private void ButtonUncheck_Click(object sender, EventArgs e)
        {
            UncheckAll();
        }

        /// <summary>
        /// Wired to the Save button. It writes the current checks with no confirmation message.
        /// </summary>
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Wired to the Load button. When no settings can be read, a message box appears and the
        /// current checks stay in place.
        /// </summary>
        private void ButtonLoad_Click(object sender, EventArgs e)
        {
            Load();
        }
    }
}
