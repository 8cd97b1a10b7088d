/*
 * Exercises Form1's duel calculator end to end through its named controls. Open creates and shows
 * a form and ticks mode and ability boxes by control name; Calculate writes text into named
 * fields, clicks the duel button and reads the txt box. Each test keeps one form for several
 * calculations, so any field not named in a later Calculate call keeps its earlier text, and later
 * asserts rely on that. Asserts match fragments of the result text, so its spacing and wording are
 * checked too.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

// Drives the real window as a user does: tick the boxes, type into the fields, press
// CALCULATE DUEL and read the big text box. One class, so the forms are made one at a time.
public class Form1Tests
{
    /// <summary>
    /// Boxes are ticked in argument order, which matters where one box unticks or blocks another. A
    /// name that is not on the form yields null from the Controls indexer, and setting Checked then
    /// throws NullReferenceException.
    /// </summary>
    static Form1 Open(params string[] ticked)
    {
        var form = new Form1();
        // Button.PerformClick only clicks a button that can be selected, which needs its form to
        // be visible, so the form is shown before any Calculate call.
        form.Show();
        foreach (var name in ticked)
        {
            ((CheckBox)form.Controls[name]).Checked = true;
        }
        return form;
    }

    // Fills the named boxes (name, text, name, text, ...), presses the button and returns the result.
    static string Calculate(Form1 form, params string[] boxesAndTexts)
    {
        // Arguments are read in pairs, so an odd count makes boxesAndTexts[i + 1] throw
        // IndexOutOfRangeException. With no arguments, as in WhatUnitsCouldKillThis, it only
        // clicks and reruns the last inputs.
        for (int i = 0; i < boxesAndTexts.Length; i += 2)
        {
            form.Controls[boxesAndTexts[i]].Text = boxesAndTexts[i + 1];
        }
        ((Button)form.Controls["duel"]).PerformClick();
        // PerformClick runs the click handler before returning, so txt already holds this
        // calculation's result.
        return form.Controls["txt"].Text;
    }

    [Fact]
    public void SimpleDuel()
    {
        using (var form = Open("simple"))
        {
            string result = Calculate(form, "Apower", "6", "Bpower", "5");
            Assert.Contains("DUEL 1 : a=6 armor= 0  //  b= 0 armor= 0", result);
            Assert.Contains("your unit duels PTS = 11 ", result);

            // All four fields are set here because the next call blanks three of them.
            result = Calculate(form, "Apower", "4", "Aarmor", "2", "Bpower", "9", "Barmor", "3");
            Assert.Contains("DUEL 1 : a=0 armor= 0  //  b= 8 armor= 0", result);
            Assert.Contains("your unit duels PTS = 1 ", result);

            // Blank fields must not throw. With A's power blank, the duel is expected to be worth
            // 0 points.
            result = Calculate(form, "Apower", "", "Aarmor", "", "Bpower", "5", "Barmor", "");
            Assert.Contains("your unit duels PTS = 0 ", result);
        }
    }

    [Fact]
    public void SearchTheirUnits()
    {
        using (var form = Open("search", "mside1", "hside1"))
        {
            string result = Calculate(form, "Bpower", "7", "Barmor", "0");
            Assert.Contains("best units to duel for value = 10, to -2 ", result);
            Assert.Contains(" 10 PTS  ( 4, 1 )" + Environment.NewLine, result);
            // The search list must not include a unit with no power and no armor.
            Assert.DoesNotContain("( 0, 0 )", result);
        }
    }

    [Fact]
    public void SearchYourUnit()
    {
        using (var form = Open("search", "mside1"))
        {
            string result = Calculate(form, "Apower", "6", "Aarmor", "1");
            Assert.Contains(" 13 PTS  ( 7, 0 )  ( 8, 0 )  ( 9, 0 )" + Environment.NewLine, result);
            // The search starts after the heading, so the earlier search list, which holds other
            // entries, cannot satisfy the next assert. If the heading is missing, IndexOf returns
            // -1 and Substring throws, which fails the test here.
            string beaten = result.Substring(result.IndexOf("The biggest units it can beat"));
            Assert.Contains("( 10 , 0 ) for 12 PTS", beaten);

            // Aarmor is blanked so the armor of 1 from the previous call does not carry over.
            result = Calculate(form, "Apower", "1", "Aarmor", "");
            Assert.Contains(" 2 PTS  ( 1, 0 )" + Environment.NewLine, result);
            Assert.DoesNotContain("( 0, 0 )", result);
        }
    }

    [Fact]
    public void TargetPointsTheirUnits()
    {
        using (var form = Open("canit", "hside2"))
        {
            string result = Calculate(form, "Bpower", "7", "target", "9");
            Assert.EndsWith("(P,A) :  ( 4 , 0 )  ( 5 , 0 ) ", result);

            // Bpower is still 7 from the previous call. Only the target changes, to 0, which has
            // no answer.
            result = Calculate(form, "target", "0");
            Assert.EndsWith("it can't be done :(", result);
        }
    }

    [Fact]
    public void TargetPointsYourUnit()
    {
        using (var form = Open("canit", "mside2"))
        {
            string result = Calculate(form, "Apower", "6", "target", "8");
            Assert.Contains(" ( 10 , 0 ) ", result);
            Assert.DoesNotContain("it can't be done", result);

            // Apower is still 6, and a target of 99 is expected to be out of reach.
            result = Calculate(form, "target", "99");
            Assert.Contains("it can't be done :(", result);

            // Even with target 0, the answers must skip the empty unit and include ( 1 , 10 ).
            result = Calculate(form, "Apower", "1", "target", "0");
            Assert.Contains(" ( 1 , 10 ) ", result);
            Assert.DoesNotContain("( 0 , 0 )", result);
        }
    }

    [Fact]
    public void WhatUnitsCouldKillThis()
    {
        using (var form = Open("simple", "who"))
        {
            string result = Calculate(form, "Bpower", "7", "Barmor", "2");
            Assert.Contains("( 5 , 2 )", result);
            Assert.DoesNotContain("( 5 , 1 )", result);
            Assert.EndsWith("and higher ( any amount of armor will do )", result);

            ((CheckBox)form.Controls["ignore"]).Checked = true;
            // This reruns with Bpower 7 and Barmor 2 still in place, so only the ignore box
            // changes the output.
            result = Calculate(form);
            Assert.Contains("any unit bigger than  ( 6 , 0 )  will do", result);
        }
    }

    [Fact]
    public void ModeBoxesEnableWhatTheModeReads()
    {
        using (var form = Open("simple", "Sabbath"))
        {
            Assert.True(form.Controls["strength"].Enabled);
            ((CheckBox)form.Controls["search"]).Checked = true;
            ((CheckBox)form.Controls["hside1"]).Checked = true;
            // Ticking search and hside1 must both disable and untick Sabbath, not just grey it
            // out.
            var sabbath = (CheckBox)form.Controls["Sabbath"];
            Assert.False(sabbath.Enabled);
            Assert.False(sabbath.Checked);
            Assert.False(form.Controls["Apower"].Enabled);
            Assert.True(form.Controls["Bpower"].Enabled);
            Assert.False(form.Controls["target"].Enabled);

            ((CheckBox)form.Controls["canit"]).Checked = true;
            // Ticking canit disables hside1, so the side is then picked with mside2.
            Assert.False(form.Controls["hside1"].Enabled);
            ((CheckBox)form.Controls["mside2"]).Checked = true;
            Assert.True(form.Controls["target"].Enabled);
            Assert.True(form.Controls["Apower"].Enabled);
            Assert.False(form.Controls["Bpower"].Enabled);
        }
    }

    [Fact]
    public void FirstUnitAbilitiesExcludeMahakamMarauder()
    {
        using (var form = Open("simple", "Mahakam1", "Sabbath"))
        {
            // Mahakam1 is ticked before Sabbath, and the form must not leave both ticked.
            Assert.False(((CheckBox)form.Controls["Mahakam1"]).Checked && ((CheckBox)form.Controls["Sabbath"]).Checked);
        }
    }

    // Each ability changes the first turn of A 3 against B 5 (A 2 against B 1 with 3 armor
    // for the first unit's Marauder and Golyat), worked out by hand from the duel rules.
    [Theory]
    [InlineData("Mahakam2", "3", "0", "5", "0", "DUEL 1 : a=0 armor= 0  //  b= 4 armor= 0")]
    [InlineData("Golyat", "3", "0", "5", "0", "DUEL 1 : a=3 armor= 0  //  b= 0 armor= 0")]
    [InlineData("axeman", "2", "0", "5", "0", "DUEL 1 : a=0 armor= 0  //  b= 4 armor= 0")]
    [InlineData("doubled", "3", "0", "5", "0", "DUEL 1 : a=3 armor= 0  //  b= 0 armor= 0")]
    [InlineData("Mahakam1", "2", "0", "1", "3", "DUEL 1 : a=3 armor= 0  //  b= 1 armor= 1")]
    [InlineData("Golyat1", "2", "0", "1", "3", "DUEL 1 : a=0 armor= 0  //  b= 1 armor= 1")]
    public void SimpleDuelAbilities(string ability, string powerA, string armorA, string powerB, string armorB, string firstTurn)
    {
        using (var form = Open("simple", ability))
        {
            string result = Calculate(form, "Apower", powerA, "Aarmor", armorA, "Bpower", powerB, "Barmor", armorB);
            // Only the first turn is checked, since each ability's effect shows there.
            Assert.StartsWith(firstTurn, result);
        }
    }

    [Fact]
    public void RedanianEliteGetsItsFiveOnce()
    {
        using (var form = Open("simple", "Red1"))
        {
            // A's armor of 1 goes in the first turn: 1 + 5 power, then one lost to B's hit.
            string result = Calculate(form, "Apower", "1", "Aarmor", "1", "Bpower", "1", "Barmor", "20");
            Assert.StartsWith("DUEL 1 : a=6 armor= 0  //  b= 1 armor= 19", result);
            // Between turns B's armor falls from 19 to 13, the 6 A had in turn one, and A drops
            // from 6 to 5, so the extra 5 is not added again.
            Assert.Contains("DUEL 2 : a=5 armor= 0  //  b= 1 armor= 13", result);
        }
    }

    // Sabbath leaves 2 armor when B dies and adds 2 below strength - 1, 1 just below strength.
    [Theory]
    [InlineData("5", "DUEL 1 : a=5 armor= 2", "- Sabbath =7 ")]
    [InlineData("4", "DUEL 1 : a=4 armor= 2", "- Sabbath =6 ")]
    [InlineData("3", "DUEL 1 : a=3 armor= 2", "- Sabbath =5 ")]
    public void SabbathBonusAgainstStrength(string strength, string firstTurn, string sabbathPoints)
    {
        using (var form = Open("simple", "Sabbath"))
        {
            // Only strength differs between cases, so the bonus alone moves the total: 7, 6 and 5
            // match +2 at strength 5 (3 is below 4), +1 at strength 4 (3 is just below 4) and none
            // at strength 3.
            string result = Calculate(form, "Apower", "3", "Bpower", "2", "strength", strength);
            Assert.StartsWith(firstTurn, result);
            Assert.Contains(sabbathPoints, result);
        }
    }
}
