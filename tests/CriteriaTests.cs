/*
 * Tests the Criteria dialog's fallback and buttons, the default-file round trip through
 * Program.EditCriteria and Program.ReadDefault, and CalculationResult's ColumnName, serialization
 * and Clone. Open sets both codes before Show, so Load sees them, and the tests then read back
 * what the dialog reports. The default-file test deletes the real file under the user data path,
 * both before and after.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using CoreModel;
using Xunit;

namespace SteelCol.Tests
{
    public class CriteriaTests
    {
        static Criteria Open(string steelCode, string combinationsCode)
        {
            Criteria criteria = new Criteria();
            criteria.steelCode = steelCode;
            criteria.combinationsCode = combinationsCode;
            // Show returns at once, unlike ShowDialog, so the caller can read the dialog's fields
            // while it is open.
            criteria.Show();
            return criteria;
        }

        [Fact]
        public void MatchedCodesComeBackAndUnmatchedOnesFallBack()
        {
            using (Criteria criteria = new Criteria())
            {
                criteria.Show();
                // A fresh dialog with no codes set reports ASCE 7-10/16.
                Assert.Equal("ASCE 7-10/16", criteria.combinationsCode);
            }
            using (Criteria criteria = Open("CSA S16-19", "CSA S16-19"))
            {
                Assert.Equal("CSA S16-19", criteria.steelCode);
                Assert.Equal("CSA S16-19", criteria.combinationsCode);
            }
            using (Criteria criteria = Open("AISC 360-16", "ASCE 7-05"))
            {
                Assert.Equal("AISC 360-16", criteria.steelCode);
                Assert.Equal("ASCE 7-05", criteria.combinationsCode);
            }
            // Codes with no matching button fall back: the steel code to AISC 360-10 and the
            // combinations code to User-defined.
            using (Criteria criteria = Open("AISC 360-05", "ASCE 7-10"))
            {
                Assert.Equal("AISC 360-10", criteria.steelCode);
                Assert.Equal("User-defined", criteria.combinationsCode);
            }
        }

        [Fact]
        public void ButtonsWriteTheirCodeAndTheSaveFlag()
        {
            using (Criteria criteria = Open("AISC 360-16", "ASCE 7-05"))
            {
                // Checking a radio button writes its code into the dialog at once, before any OK.
                DialogTests.Find<RadioButton>(criteria, "radioButton_CSA_19").Checked = true;
                DialogTests.Find<RadioButton>(criteria, "radioButton_ASCE7_16").Checked = true;
                Assert.Equal("CSA S16-19", criteria.steelCode);
                Assert.Equal("ASCE 7-10/16", criteria.combinationsCode);

                CheckBox saveDefault = DialogTests.Find<CheckBox>(criteria, "checkBox_SaveDefault");
                saveDefault.Checked = true;
                // The save flag follows the check box both ways, as "y" and "n".
                Assert.Equal("y", criteria.saveDefault);
                saveDefault.Checked = false;
                Assert.Equal("n", criteria.saveDefault);
            }
        }

        [Fact]
        public void StartSavesTheDefaultPairOnlyWhenAsked()
        {
            // Deleting first guarantees the assertion that no file is written does not see one
            // left by an earlier run.
            File.Delete(Program.DefaultFile);
            try
            {
                CalculationResult calc = new CalculationResult();
                calc.steelCode = "CSA S16-19";
                calc.combinationsCode = "ASCE 7-05";
                Criteria criteria = new Criteria();
                // Shown fires once the modal dialog is up. Setting DialogResult there closes it
                // with OK, so ShowDialog inside EditCriteria returns without a user.
                criteria.Shown += (sender, e) => criteria.DialogResult = DialogResult.OK;
                Program.EditCriteria(calc, criteria);
                // OK without the check box writes no file.
                Assert.False(File.Exists(Program.DefaultFile));

                Criteria saving = new Criteria();
                saving.Shown += (sender, e) =>
                {
                    DialogTests.Find<CheckBox>(saving, "checkBox_SaveDefault").Checked = true;
                    saving.DialogResult = DialogResult.OK;
                };
                Program.EditCriteria(calc, saving);
                CalculationResult next = new CalculationResult();
                // Reading into a new case shows the pair came from the file, not from calc.
                Program.ReadDefault(next);
                Assert.Equal("CSA S16-19", next.steelCode);
                Assert.Equal("ASCE 7-05", next.combinationsCode);
            }
            finally
            {
                File.Delete(Program.DefaultFile);
            }
        }
    }

    public class CalculationResultTests
    {
        [Fact]
        public void ColumnNameFallsBackByUnitsAndSectionDatabase()
        {
            CalculationResult us = new CalculationResult();
            us.unitsGlobal = "us";
            // With no name set, ColumnName is W10X54 for unitsGlobal "us" and W250X80 for a new
            // case's own units. With SectionDatabase "EU", the US-units fallback becomes IPE A
            // 360.
            Assert.Equal("W10X54", us.ColumnName);
            Assert.Equal("W250X80", new CalculationResult().ColumnName);

            CalculationResult named = new CalculationResult();
            named.ColumnName = "W14X90";
            Assert.Equal("W14X90", named.ColumnName);

            UserSettings.SectionDatabase = "EU";
            try
            {
                CalculationResult european = new CalculationResult();
                european.unitsGlobal = "us";
                Assert.Equal("IPE A 360", european.ColumnName);
            }
            finally
            {
                // SectionDatabase is static, so it is restored even when an assertion fails.
                UserSettings.SectionDatabase = "US";
            }
        }

        [Fact]
        public void CaseSurvivesSerialization()
        {
            CalculationResult calc = new CalculationResult();
            calc.P_Dead = 12;
            calc.P_WindImport[3] = 7;
            calc.factoredFactors_UserDefined[11, 5] = 1.3;
            calc.steelCode = "CSA S16-19";
            calc.combinationsCode = "ASCE 7-05";

            // The round trip covers a scalar, a 1-D array element, a 2-D user table entry and both
            // codes.
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, calc);
            stream.Position = 0;
            CalculationResult loaded = (CalculationResult)new BinaryFormatter().Deserialize(stream);

            Assert.Equal(12, loaded.P_Dead);
            Assert.Equal(7, loaded.P_WindImport[3]);
            Assert.Equal(1.3, loaded.factoredFactors_UserDefined[11, 5]);
            Assert.Equal("CSA S16-19", loaded.steelCode);
            Assert.Equal("ASCE 7-05", loaded.combinationsCode);
        }

        [Fact]
        public void CloneSharesTheImportArraysButNotTheValues()
        {
            CalculationResult calc = new CalculationResult();
            // Clone is expected to share the import arrays but copy the scalars. A write through
            // the copy's P_WindImport shows in calc, while its P_Dead change does not.
            CalculationResult copy = (CalculationResult)calc.Clone();
            copy.P_WindImport[0] = 5;
            copy.P_Dead = 9;
            Assert.Equal(5, calc.P_WindImport[0]);
            Assert.Equal(0, calc.P_Dead);
        }
    }
}
