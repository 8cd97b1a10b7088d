/*
 * A Windows Forms calculator for duels between two units, each given as power and armor plus
 * optional ability boxes, with results written as text into the read-only output box. The
 * Calculate click handler reads every field afresh and runs up to three blocks chosen by the
 * ticked boxes: a round-by-round simulation of one given pair, a sweep of candidate attackers
 * against a fixed unit B, and a sweep of candidate opponents against a fixed unit A. Both sweeps
 * store one score per finished candidate duel in parallel arrays, then print ranked groups, exact
 * target matches, kill thresholds or the largest beatable units. The CheckedChanged handlers keep
 * the inputs consistent: ticking a mode unticks the other modes and enables the fields that mode
 * reads, and ticking an ability unticks the abilities it excludes on the same unit. Each handler
 * returns at once when its own box is unticked, so unticking boxes from code never starts a chain
 * of handlers.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the controls. All boxes start unticked and most input fields start disabled, so
        /// nothing can be typed until a mode box's handler enables the fields that mode reads.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles Calculate. The output box is emptied first and then only appended to. The three
        /// blocks below test separate boxes, and the mode handlers untick the boxes of the other
        /// blocks, so a click normally prints one block's results. Every number comes from TryParse
        /// with its result ignored, so an empty or non-numeric field counts as 0.
        /// </summary>
        private void duel_Click(object sender, EventArgs e)
        {
            ignore.Enabled = true;
            txt.Text = "";
            // Simple duel: plays the two given units against each other until one dies, printing
            // the state after every round and then three scores.
            if (simple.Checked == true)
            {
                int powerA, armorA, powerB, armorB, strengthValue;
                // Counts rounds; it is used only in the printed round label.
                int turn = 0;
                // Double damage multiplies only A's hits on B. B's hits on A are never multiplied.
                int multiplier = 1;
                int sabbathBonus = 0;
                int axemanBonus = 0;
                // The pending flags let each Redanian Elite bonus fire at most once per duel, and
                // the bonus amounts stay 0 unless the flags are armed below.
                int red1Pending = 0;
                int red2Pending = 0;
                int red1Bonus = 0;
                int red2Bonus = 0;
                // A failed parse leaves 0, so an empty field behaves like 0.
                Int32.TryParse(Apower.Text, out powerA);
                Int32.TryParse(Aarmor.Text, out armorA);
                Int32.TryParse(Bpower.Text, out powerB);
                Int32.TryParse(Barmor.Text, out armorB);
                Int32.TryParse(strength.Text, out strengthValue);
                // Red1 is armed only when A starts with armor. red1_CheckedChanged writes "00"
                // into an empty field, and "00" parses to 0, so that value still leaves the bonus
                // unarmed here.
                if (Red1.Checked == true && armorA != 0)
                {
                    red1Pending = 1;
                    red1Bonus = 5;
                }
                if (Red2.Checked == true && armorB != 0)
                {
                    red2Pending = 1;
                    red2Bonus = 5;
                }
                if (doubled.Checked == true)
                {
                    multiplier = 2;
                }
                // Axeman is stored as a 1-point bonus that B gains each round A actually loses
                // power (see the A bookkeeping below).
                if (axeman.Checked == true)
                {
                    axemanBonus = 1;
                }
                // Totals are power plus armor. Hits come off the total, and while a total is above
                // its power the unit still has armor, so its power is untouched.
                int totalA = powerA + armorA;
                int totalB = powerB + armorB;
                // The starting powers are kept for the final scores, because powerA and powerB are
                // overwritten as the units take damage.
                int startPowerB = powerB;
                int startPowerA = powerA;
                // Rounds repeat until either total is 0 or below. Each round A strikes first, B
                // strikes back, then A's power and the dead-unit rules are settled.
                while (totalA > 0 && totalB > 0)
                {
                    turn += 1;
                    // When A still has armor, it hits for its full power times the multiplier.
                    if (totalA > powerA)
                    {
                        totalB = totalB - multiplier * powerA;
                        // Mahakam Marauder on B: when a hit leaves B alive but below its power, B
                        // gains 2 power and 2 total. Example: B 6/0 hit for 3 drops to total 3,
                        // below 6, so power becomes 8 and total 5. The step after A's hit then
                        // sets B's power to 5.
                        if (Mahakam2.Checked == true && totalB < powerB && totalB > 0)
                        {
                            powerB = powerB + 2;
                            totalB = totalB + 2;
                        }
                        // Golyat on B: when B's total is below its power after a hit, B loses 2
                        // more power and total, whether or not B is still alive. The handlers
                        // never let this and Mahakam2 be ticked together.
                        if (Golyat.Checked == true && totalB < powerB)
                        {
                            powerB = powerB - 2;
                            totalB = totalB - 2;
                        }
                    }
                    else
                    {
                        // A's armor is gone, so its power is first cut to what remains of its
                        // total. A damaged unit therefore hits for less.
                        powerA = totalA;
                        armorA = 0;
                        totalB = totalB - multiplier * powerA;
                        if (Mahakam2.Checked == true && totalB < powerB && totalB > 0)
                        {
                            powerB = powerB + 2;
                            totalB = totalB + 2;
                        }
                        if (Golyat.Checked == true && totalB < powerB)
                        {
                            powerB = powerB - 2;
                            totalB = totalB - 2;
                        }
                    }
                    // B strikes back. If B still has armor, A loses B's full power. armorB is
                    // lowered by A's hit here only for the printed line; the fight itself uses the
                    // totals.
                    if (totalB > powerB)
                    {
                        armorB = armorB - multiplier * powerA;
                        totalA = totalA - powerB;
                        if (Mahakam1.Checked == true && totalA < powerA && totalA > 0)
                        {
                            powerA = powerA + 2;
                            totalA = totalA + 2;
                        }
                        if (Golyat1.Checked == true && totalA < powerA)
                        {
                            powerA = powerA - 2;
                            totalA = totalA - 2;
                        }
                    }
                    else
                    {
                        // B's armor is spent, so its power becomes its remaining total. That value
                        // may be 0 or negative, and then B does not strike.
                        armorB = 0;
                        powerB = totalB;
                        // Redanian Elite on B: the first time B is alive with its armor gone, it
                        // gains 5 power and total, once per duel. Example: B 4/2 hit for 3 keeps
                        // total 3, so power is set to 3 and then to 8.
                        if (Red2.Checked == true && powerB > 0 && red2Pending == 1)
                        {
                            powerB = totalB + red2Bonus;
                            totalB = powerB;
                            red2Pending = 0;
                        }
                        // Only a surviving B hits A. Mahakam1 and Golyat1 then act on A the same
                        // way Mahakam2 and Golyat act on B.
                        if (powerB > 0)
                        {
                            totalA = totalA - powerB;
                            if (Mahakam1.Checked == true && totalA < powerA && totalA > 0)
                            {
                                powerA = powerA + 2;
                                totalA = totalA + 2;
                            }
                            if (Golyat1.Checked == true && totalA < powerA)
                            {
                                powerA = powerA - 2;
                                totalA = totalA - 2;
                            }
                        }
                    }
                    // Bookkeeping for A after B's hit: while A still has armor, only its printed
                    // armor drops by B's power.
                    if (totalA > powerA)
                    {
                        if (powerB > 0)
                        {
                            armorA = armorA - powerB;
                        }
                    }
                    else
                    {
                        // A's power was actually reduced this round, so Axeman gives B +1 power
                        // and total. A hit that only removes armor, or empties it exactly (total
                        // equal to power), gives nothing.
                        if (totalA < powerA)
                        {
                            powerB = powerB + axemanBonus;
                            totalB = totalB + axemanBonus;
                        }
                        powerA = totalA;
                        armorA = 0;
                        // Redanian Elite on A mirrors B's: +5 power and total the first time A is
                        // alive with no armor, once per duel.
                        if (Red1.Checked == true && powerA > 0 && red1Pending == 1)
                        {
                            powerA = totalA + red1Bonus;
                            totalA = powerA;
                            red1Pending = 0;
                        }
                    }
                    // B is dead. Both of B's values are clamped to 0, and Sabbath sets A's printed
                    // armor to 2. Sabbath also gives A a printed bonus of 1 when its power is
                    // below strength, or 2 when it is at least 2 below. Example: with strength 5,
                    // A ending at 3 power gets 2, and at 4 power it gets 1.
                    if (powerB <= 0)
                    {
                        totalB = 0;
                        powerB = 0;
                        if (Sabbath.Checked == true)
                        {
                            armorA = 2;
                        }
                        if (powerA < strengthValue && Sabbath.Checked == true)
                        {
                            sabbathBonus = 1;
                            if (powerA < strengthValue - 1)
                            {
                                sabbathBonus = 2;
                            }
                        }
                    }
                    // The clamp keeps negative power out of the printed line and the scores.
                    if (powerA <= 0)
                    {
                        totalA = 0;
                        powerA = 0;
                    }
                    // Each round's line shows A's power with the Sabbath bonus added, together
                    // with both printed armors. The bonus never enters the fight itself.
                    txt.Text = txt.Text + "DUEL " + turn + " : a=" + (powerA + sabbathBonus) + " armor= " + armorA + "  //  b= " + powerB + " armor= " + armorB + Environment.NewLine + Environment.NewLine;
                }
                // Final scores: A's remaining power plus the power B lost, first without and then
                // with the Sabbath bonus, and then the power both units lost together. Example: A
                // 3/2 vs B 4/0 with nothing ticked ends in round two with A at 3 and B at 0. That
                // gives 3 + 4 − 0 = 7 and 3 + 4 − 3 − 0 = 4.
                txt.Text = txt.Text + "your unit duels PTS = " + (powerA + startPowerB - powerB) + "   - Sabbath =" + (powerA + sabbathBonus + startPowerB - powerB) + "   , his side (eg:meditation - DOES NOT INCLUDE IOVERTHS POWER) PTS = " + (startPowerA + startPowerB - powerA - powerB);
            }
            // Sweep against a fixed B: it runs in search mode with "their units", target mode with
            // "their units", or kill mode. Each candidate attacker fights B under the simple
            // duel's round order, without Sabbath and printed armor, and with the Redanian bonus
            // fixed at 5.
            if (hside1.Checked == true || hside2.Checked == true || who.Checked == true)
            {
                // The listings below show only armored candidates under Red1 and only unarmored
                // ones under the filter, so Red1 overrides the filter by unticking it.
                if (Red1.Checked == true)
                {
                    ignore.Checked = false;
                }
                int baseDefenderPower, baseDefenderArmor, targetPts;
                int attackPower, attackTotal, defenderPower, defenderTotal, value;
                // bestValue starts at 0, so a sweep whose scores are all negative still reports 0
                // as the best.
                int bestValue = 0;
                int count = 0;
                int red1Pending = 0;
                int red2Pending = 0;
                int axemanBonus = 0;
                int multiplier = 1;
                Int32.TryParse(Bpower.Text, out baseDefenderPower);
                Int32.TryParse(Barmor.Text, out baseDefenderArmor);
                Int32.TryParse(target.Text, out targetPts);
                if (axeman.Checked == true)
                {
                    axemanBonus = 1;
                }
                if (doubled.Checked == true)
                {
                    multiplier = 2;
                }
                // Parallel arrays: row i holds one finished duel's candidate power, candidate
                // armor and score. Rows are appended in the loop's order, power ascending and then
                // armor ascending, and count is the number of rows filled.
                int[] powers = new int[150000];
                int[] armors = new int[150000];
                int[] values = new int[150000];
                // Candidates use power 1 up to twice B's power minus 1, with armor 0 to 9. For
                // example, B power 6 gives powers 1 to 11, 110 duels. With B's power at 0 or
                // empty, nothing is tried and count stays 0.
                for (int candidatePower = 1; candidatePower < 2 * baseDefenderPower; candidatePower++)
                {
                    for (int candidateArmor = 0; candidateArmor < 10; candidateArmor++)
                    {
                        defenderPower = baseDefenderPower;
                        attackPower = candidatePower;
                        defenderTotal = baseDefenderPower + baseDefenderArmor;
                        attackTotal = attackPower + candidateArmor;
                        // The Redanian flags are re-armed for each candidate, so every duel gets
                        // its own one-time bonus. B's flag needs B to start armored; the
                        // candidate's flag does not depend on its armor.
                        if (Red2.Checked == true && baseDefenderArmor != 0)
                        {
                            red2Pending = 1;
                        }
                        if (Red1.Checked == true)
                        {
                            red1Pending = 1;
                        }
                        // Same rounds as the simple duel: the candidate strikes with the
                        // multiplier, Mahakam2 and Golyat adjust B, B strikes back, and Mahakam1
                        // and Golyat1 adjust the candidate.
                        while (attackTotal > 0 && defenderTotal > 0)
                        {
                            if (attackTotal > attackPower)
                            {
                                defenderTotal = defenderTotal - multiplier * attackPower;
                                if (Mahakam2.Checked == true && defenderTotal < defenderPower && defenderTotal > 0)
                                {
                                    defenderPower = defenderPower + 2;
                                    defenderTotal = defenderTotal + 2;
                                }
                                if (Golyat.Checked == true && defenderTotal < defenderPower)
                                {
                                    defenderPower = defenderPower - 2;
                                    defenderTotal = defenderTotal - 2;
                                }
                            }
                            else
                            {
                                // The candidate has no separate armor value here; once its total
                                // no longer exceeds its power, its power is cut to the total
                                // before it strikes.
                                attackPower = attackTotal;
                                defenderTotal = defenderTotal - multiplier * attackPower;
                                if (Mahakam2.Checked == true && defenderTotal < defenderPower && defenderTotal > 0)
                                {
                                    defenderPower = defenderPower + 2;
                                    defenderTotal = defenderTotal + 2;
                                }
                                if (Golyat.Checked == true && defenderTotal < defenderPower)
                                {
                                    defenderPower = defenderPower - 2;
                                    defenderTotal = defenderTotal - 2;
                                }
                            }
                            if (defenderTotal > defenderPower)
                            {
                                attackTotal = attackTotal - defenderPower;
                                if (Mahakam1.Checked == true && attackTotal < attackPower && attackTotal > 0)
                                {
                                    attackPower = attackPower + 2;
                                    attackTotal = attackTotal + 2;
                                }
                                if (Golyat1.Checked == true && attackTotal < attackPower)
                                {
                                    attackPower = attackPower - 2;
                                    attackTotal = attackTotal - 2;
                                }
                            }
                            else
                            {
                                // B's armor is gone, so B's power falls to its remaining total,
                                // then takes a one-time +5 if Red2 is armed.
                                defenderPower = defenderTotal;
                                if (Red2.Checked == true && defenderPower > 0 && red2Pending == 1)
                                {
                                    defenderPower = defenderTotal + 5;
                                    defenderTotal = defenderPower;
                                    red2Pending = 0;
                                }
                                if (defenderPower > 0)
                                {
                                    attackTotal = attackTotal - defenderPower;
                                    if (Mahakam1.Checked == true && attackTotal < attackPower && attackTotal > 0)
                                    {
                                        attackPower = attackPower + 2;
                                        attackTotal = attackTotal + 2;
                                    }
                                    if (Golyat1.Checked == true && attackTotal < attackPower)
                                    {
                                        attackPower = attackPower - 2;
                                        attackTotal = attackTotal - 2;
                                    }
                                }
                            }
                            // The candidate's power settles: Axeman rewards B only when the
                            // candidate lost power, and Red1 gives the candidate +5 once after its
                            // armor is gone.
                            if (attackTotal <= attackPower)
                            {
                                if (attackTotal < attackPower)
                                {
                                    defenderPower = defenderPower + axemanBonus;
                                    defenderTotal = defenderTotal + axemanBonus;
                                }
                                attackPower = attackTotal;
                                if (Red1.Checked == true && attackPower > 0 && red1Pending == 1)
                                {
                                    attackPower = attackTotal + 5;
                                    attackTotal = attackPower;
                                    red1Pending = 0;
                                }
                            }
                            // Clamping lets the zero tests below detect a death even when a hit
                            // went past 0.
                            if (defenderPower <= 0)
                            {
                                defenderPower = 0;
                            }
                            if (attackPower < 0)
                            {
                                attackPower = 0;
                            }
                            // A row is recorded in a round where either side's power has reached
                            // 0.
                            if (attackPower == 0 || defenderPower == 0)
                            {
                                // Kill mode scores 1 when B died and 0 when only the candidate
                                // died. Other modes score the total power both units lost. For
                                // example, a 5-power candidate that kills a 4-power B and keeps
                                // its 5 power scores 5 + 4 − 5 − 0 = 4.
                                if (who.Checked == true)
                                {
                                    if (defenderPower == 0)
                                    {
                                        value = 1;
                                    }
                                    else
                                    {
                                        value = 0;
                                    }
                                }
                                else
                                {
                                    value = candidatePower + baseDefenderPower - attackPower - defenderPower;
                                }
                                values[count] = value;
                                armors[count] = candidateArmor;
                                powers[count] = candidatePower;
                                count += 1;
                                // Tracks the highest score for the ranked listing.
                                if (value >= bestValue)
                                {
                                    bestValue = value;
                                }
                            }
                        }
                    }
                }
                // Ranked listing: scores are printed from bestValue downward, one group per score,
                // each led by its score label and followed by the matching (power, armor) pairs.
                if (canit.Checked == false && who.Checked == false)
                {
                    // The "to" bound and the row count below both come from the defender's power.
                    txt.Text += "\n here's the best units to duel for value = " + bestValue + ", to " + (bestValue - (baseDefenderPower % 10) - baseDefenderPower / 10 - 5) + "  (power,armor) :";
                    // The row count is B's power mod 10, plus B's power divided by 10, plus 6. For
                    // example, B power 23 gives 3 + 2 + 6 = 11 groups, bestValue down to bestValue
                    // − 10, which matches the printed "to" bound.
                    int rowCount = baseDefenderPower % 10 + baseDefenderPower / 10 + 5 + 1;
                    txt.Text += Environment.NewLine + Environment.NewLine;
                    for (int offset = 0; offset < rowCount; offset++)
                    {
                        // headerWritten makes the score label appear once per group and decides
                        // the trailing blank lines. column counts the printed entries for line
                        // wrapping.
                        int headerWritten = 0;
                        int column = 0;
                        for (int index = 0; index < count; index++)
                        {
                            // Only rows with exactly this group's score are printed, and negative
                            // scores are never listed.
                            if (values[index] == bestValue - offset && values[index] >= 0)
                            {
                                // Under Red1 only armored candidates are listed, wrapping every
                                // 12. The filter is unticked again here.
                                if (Red1.Checked == true)
                                {
                                    ignore.Checked = false;
                                    if (armors[index] != 0)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        // When column reaches a multiple of the width, a new line
                                        // starts, indented 8 spaces for a 3-digit score label and
                                        // 7 otherwise. The extra increment shifts the next wrap,
                                        // so with width 12 each line holds 11 entries, and with
                                        // width 22 it holds 21.
                                        if (column % 12 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                                else
                                {
                                    // With neither Red1 nor the unarmored filter, every candidate
                                    // with this score is listed, wrapping every 22.
                                    if (!ignore.Checked)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        if (column % 22 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                                // With the unarmored filter only armor-0 candidates are listed.
                                // Red1 has already unticked the filter, so this branch and the
                                // Red1 branch never print in the same run.
                                if (ignore.Checked == true)
                                {
                                    if (armors[index] == 0)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        if (column % 22 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                            }
                        }
                        // Blank lines follow only a group that printed at least one entry, so
                        // empty scores leave no gap.
                        if (headerWritten == 1)
                        {
                            txt.Text += Environment.NewLine + Environment.NewLine;
                        }
                    }
                }
                // Target mode: lists every candidate whose score equals the target field, with the
                // same Red1 and filter rules and a wrap width of 12.
                if (canit.Checked == true && who.Checked == false)
                {
                    int column = 0;
                    bool found = false;
                    txt.Text += Environment.NewLine + "here are the units to duel for " + targetPts + " PTS (P,A) : ";
                    for (int index = 0; index < count; index++)
                    {
                        // Plain case: with neither Red1 nor the filter, every exact match is
                        // listed.
                        if (values[index] == targetPts && Red1.Checked == false && ignore.Checked == false)
                        {
                            column += 1;
                            if (column % 12 == 0 && column != 0)
                            {
                                if (values[index] >= 100)
                                {
                                    txt.Text += Environment.NewLine + "        ";
                                    column += 1;
                                }
                                else if (values[index] >= 10)
                                {
                                    txt.Text += Environment.NewLine + "       ";
                                    column += 1;
                                }
                                else
                                {
                                    txt.Text += Environment.NewLine + "       ";
                                    column += 1;
                                }
                            }
                            txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                            found = true;
                        }
                        // Restricted case: Red1 keeps armored matches and the filter keeps
                        // unarmored ones; since Red1 unticks the filter, at most one of the two
                        // inner tests can list.
                        if (values[index] == targetPts && (Red1.Checked == true || ignore.Checked == true))
                        {
                            if (armors[index] != 0 && Red1.Checked == true)
                            {
                                column += 1;
                                if (column % 12 == 0 && column != 0)
                                {
                                    if (values[index] >= 100)
                                    {
                                        txt.Text += Environment.NewLine + "        ";
                                        column += 1;
                                    }
                                    else if (values[index] >= 10)
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                    else
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                }
                                txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                                found = true;
                            }
                            if (armors[index] == 0 && ignore.Checked == true)
                            {
                                column += 1;
                                if (column % 12 == 0 && column != 0)
                                {
                                    if (values[index] >= 100)
                                    {
                                        txt.Text += Environment.NewLine + "        ";
                                        column += 1;
                                    }
                                    else if (values[index] >= 10)
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                    else
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                }
                                txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                                found = true;
                            }
                        }
                    }
                    // No candidate hit the target exactly under the active restrictions.
                    if (found == false)
                    {
                        txt.Text += Environment.NewLine + "it can't be done :(";
                    }
                }
                // Kill mode: scores are 1 for a win and 0 otherwise, and rows run power ascending
                // then armor ascending. Because of that order, the first unarmored winner marks
                // the power at which the list is cut short.
                if (who.Checked == true)
                {
                    // previous holds the index of the last winning row seen, starting at 1. A line
                    // break is written whenever the power changes, so each printed line holds one
                    // candidate power.
                    int previous = 1;
                    int finished = 0;
                    int noUnarmoredYet = 1;
                    txt.Text += Environment.NewLine + "This unit dies to (P,A):" + Environment.NewLine;
                    // The loop goes up to count + 1. Rows from count onward still hold 0 from the
                    // newly created arrays, so they score 0 and are skipped.
                    for (int index = 0; index <= count + 1; index++)
                    {
                        if (values[index] == 1)
                        {
                            if (armors[index] == 0)
                            {
                                // With the filter, the first unarmored winner ends the search with
                                // a message naming its power. Setting index to count + 1 ends the
                                // loop after this pass.
                                if (noUnarmoredYet == 1 && ignore.Checked == true)
                                {
                                    txt.Text += Environment.NewLine + "there in no unarmored unit with less than  " + powers[index] + "  power than can win,any unit bigger than  ( " + powers[index] + " , 0 )  will do ( any amount of armor ) ";
                                    finished = 1;
                                    index = count + 1;
                                }
                                // Without the filter, the first unarmored winner ends the list
                                // with "and higher". Every winner printed before it is armored and
                                // has lower power, since armor-0 rows come first within each
                                // power.
                                if (!ignore.Checked)
                                {
                                    txt.Text += Environment.NewLine + "     and higher ( any amount of armor will do )";
                                    finished = 1;
                                    index = count + 1;
                                }
                            }
                            if (ignore.Checked == true && armors[index] == 0 && finished == 0)
                            {
                                noUnarmoredYet = 0;
                                if (powers[index] != powers[previous])
                                {
                                    txt.Text += Environment.NewLine;
                                }
                                txt.Text += "     ( " + powers[index] + " , " + armors[index] + " )";
                            }
                            // Without the filter, each winner before the cut-off is printed,
                            // grouped by power through the previous index.
                            if (!ignore.Checked && finished == 0)
                            {
                                if (armors[index] == 0)
                                {
                                    noUnarmoredYet = 0;
                                }
                                if (powers[index] != powers[previous])
                                {
                                    txt.Text += Environment.NewLine;
                                }
                                txt.Text += "     ( " + powers[index] + " , " + armors[index] + " )";
                            }
                            previous = index;
                        }
                    }
                }
            }
            // Sweep against a fixed A: it runs in search or target mode with "your unit", and the
            // candidates play B. The rounds match the simple duel including Sabbath, with no Red1,
            // and Red2's +5 is armed for every candidate, armored or not.
            if (mside1.Checked == true || mside2.Checked == true)
            {
                // Under Red2 the listings keep only armored candidates, so Red2 overrides the
                // unarmored filter as Red1 does above.
                if (Red2.Checked == true)
                {
                    ignore.Checked = false;
                }
                int powerA, baseArmorA, targetPts, strengthValue;
                int powerB, totalA, totalB, value;
                int bestValue = 0;
                int multiplier = 1;
                int red2Pending = 0;
                int axemanBonus = 0;
                int count = 0;
                int column = 0;
                int sabbathBonus = 0;
                // gap compares each row with the row before it; it is described where it is
                // computed below.
                int gap = 0;
                Int32.TryParse(Apower.Text, out powerA);
                Int32.TryParse(Aarmor.Text, out baseArmorA);
                Int32.TryParse(target.Text, out targetPts);
                Int32.TryParse(strength.Text, out strengthValue);
                if (doubled.Checked == true)
                {
                    multiplier = 2;
                }
                if (axeman.Checked == true)
                {
                    axemanBonus = 1;
                }
                // A's starting power is kept because powerA is overwritten in every duel and
                // restored from it per candidate.
                int basePowerA = powerA;
                int[] powers = new int[150000];
                int[] armors = new int[150000];
                int[] values = new int[150000];
                // beatable flags a row where the candidate kills A right after a candidate that A
                // killed, as worked out at the gap computation.
                int[] beatable = new int[60000];
                // Candidates use power 1 up to 2 × multiplier × A's power − 1, with armor 0 to 10.
                // For example, A power 5 with Double damage gives powers 1 to 19, with 11 armors
                // each.
                for (int candidatePower = 1; candidatePower < 2 * multiplier * basePowerA; candidatePower++)
                {
                    for (int candidateArmor = 0; candidateArmor <= 10; candidateArmor++)
                    {
                        // Before resetting, A's final power and Sabbath bonus from the previous
                        // candidate's duel are saved for the gap test.
                        int previousPowerA = powerA;
                        int previousBonus = sabbathBonus;
                        powerB = candidatePower;
                        powerA = basePowerA;
                        totalA = powerA + baseArmorA;
                        totalB = powerB + candidateArmor;
                        sabbathBonus = 0;
                        // Red2 is re-armed for every candidate regardless of its armor, unlike the
                        // simple duel, which needs B to start armored.
                        if (Red2.Checked == true)
                        {
                            red2Pending = 1;
                        }
                        while (totalA > 0 && totalB > 0)
                        {
                            if (totalA > powerA)
                            {
                                totalB = totalB - multiplier * powerA;
                                if (Mahakam2.Checked == true && totalB < powerB && totalB > 0)
                                {
                                    powerB = powerB + 2;
                                    totalB = totalB + 2;
                                }
                                if (Golyat.Checked == true && totalB < powerB)
                                {
                                    powerB = powerB - 2;
                                    totalB = totalB - 2;
                                }
                            }
                            else
                            {
                                // With A's armor gone, its power is cut to the remaining total
                                // before it strikes; no printed armor is tracked in this sweep.
                                powerA = totalA;
                                totalB = totalB - multiplier * powerA;
                                if (Mahakam2.Checked == true && totalB < powerB && totalB > 0)
                                {
                                    powerB = powerB + 2;
                                    totalB = totalB + 2;
                                }
                                if (Golyat.Checked == true && totalB < powerB)
                                {
                                    powerB = powerB - 2;
                                    totalB = totalB - 2;
                                }
                            }
                            if (totalB > powerB)
                            {
                                totalA = totalA - powerB;
                                if (Mahakam1.Checked == true && totalA < powerA && totalA > 0)
                                {
                                    powerA = powerA + 2;
                                    totalA = totalA + 2;
                                }
                                if (Golyat1.Checked == true && totalA < powerA)
                                {
                                    powerA = powerA - 2;
                                    totalA = totalA - 2;
                                }
                            }
                            else
                            {
                                powerB = totalB;
                                if (Red2.Checked == true && powerB > 0 && red2Pending == 1)
                                {
                                    powerB = powerB + 5;
                                    totalB = powerB;
                                    red2Pending = 0;
                                }
                                if (powerB > 0)
                                {
                                    totalA = totalA - powerB;
                                    if (Mahakam1.Checked == true && totalA < powerA && totalA > 0)
                                    {
                                        powerA = powerA + 2;
                                        totalA = totalA + 2;
                                    }
                                    if (Golyat1.Checked == true && totalA < powerA)
                                    {
                                        powerA = powerA - 2;
                                        totalA = totalA - 2;
                                    }
                                }
                            }
                            // A's power settles after B's hit; Axeman rewards B only when A
                            // actually lost power.
                            if (totalA <= powerA)
                            {
                                if (totalA < powerA)
                                {
                                    powerB = powerB + axemanBonus;
                                    totalB = totalB + axemanBonus;
                                }
                                powerA = totalA;
                            }
                            // B died. Its power is clamped and the Sabbath bonus is computed from
                            // strength exactly as in the simple duel.
                            if (powerB <= 0)
                            {
                                powerB = 0;
                                if (powerA < strengthValue && Sabbath.Checked == true)
                                {
                                    sabbathBonus = 1;
                                    if (powerA < strengthValue - 1)
                                    {
                                        sabbathBonus = 2;
                                    }
                                }
                            }
                            if (powerA < 0)
                            {
                                powerA = 0;
                            }
                            // A row is recorded in the round where either power reaches 0.
                            if (powerA == 0 || powerB == 0)
                            {
                                if (Sabbath.Checked == true)
                                {
                                    // The score is A's remaining power plus the power the
                                    // candidate lost, plus the Sabbath bonus when ticked. Example:
                                    // A 5/0 against candidate (3, 0) kills it in one hit and
                                    // scores 5 + 3 − 0 = 8.
                                    value = powerA + sabbathBonus + candidatePower - powerB;
                                }
                                else
                                {
                                    value = powerA + candidatePower - powerB;
                                }
                                values[count] = value;
                                armors[count] = candidateArmor;
                                powers[count] = candidatePower;
                                // Substituting both stored scores, the terms cancel to the
                                // candidate-power step plus the B power the previous candidate
                                // ended with (and this duel's Sabbath bonus). The step is 0 within
                                // one power, and from (p − 1, 10) to (p, 0) it is 1, which the −1
                                // cancels. So gap is 0 when the previous candidate died.
                                if (candidateArmor != 0)
                                {
                                    gap = values[count] - values[count - 1] + powerB + previousPowerA - powerA + previousBonus;
                                }
                                else
                                {
                                    if (candidatePower != 1)
                                    {
                                        gap = values[count] - values[count - 1] + powerB + previousPowerA - powerA + previousBonus - 1;
                                    }
                                }
                                // A row is flagged when this candidate kills A while the one just
                                // before it had died. The previous row is then the largest
                                // candidate A still beats at that step.
                                if (powerA == 0 && gap == 0)
                                {
                                    beatable[count] = 1;
                                }
                                else
                                {
                                    beatable[count] = 0;
                                }
                                count += 1;
                                if (value >= bestValue)
                                {
                                    bestValue = value;
                                }
                            }
                        }
                    }
                }
                // Ranked listing for A's sweep. It is built like the one above but sized from A's
                // power, and negative scores are not filtered out.
                if (canit.Checked == false)
                {
                    txt.Text += Environment.NewLine + Environment.NewLine;
                    // For example, A power 23 gives lowest value bestValue − 3 − 2 − 5, that is
                    // bestValue − 10, and 11 groups below.
                    int lowestValue = bestValue - basePowerA % 10 - basePowerA / 10 - 5;
                    txt.Text += "\n here's the best units to duel for value = " + bestValue + ", to " + lowestValue + "  (power,armor) :";
                    int rowCount = basePowerA % 10 + basePowerA / 10 + 5 + 1;
                    txt.Text += Environment.NewLine + Environment.NewLine;
                    for (int offset = 0; offset < rowCount; offset++)
                    {
                        int headerWritten = 0;
                        column = 0;
                        for (int index = 0; index < count; index++)
                        {
                            if (values[index] == bestValue - offset)
                            {
                                // Under Red2 only armored candidates are listed, wrapping every 22
                                // (21 entries per line). The filter is unticked again here.
                                if (Red2.Checked == true)
                                {
                                    ignore.Checked = false;
                                    if (armors[index] != 0)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        if (column % 22 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                                else
                                {
                                    // With neither Red2 nor the filter, every candidate with this
                                    // score is listed, wrapping every 18 (17 entries per line).
                                    if (!ignore.Checked)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        if (column % 18 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                                // With the filter only armor-0 candidates are listed. Red2 has
                                // already unticked it, so this branch never prints alongside the
                                // Red2 branch.
                                if (ignore.Checked == true)
                                {
                                    if (armors[index] == 0)
                                    {
                                        column += 1;
                                        if (headerWritten == 0)
                                        {
                                            txt.Text += " " + values[index] + " PTS";
                                            headerWritten += 1;
                                        }
                                        if (column % 18 == 0 && column != 0)
                                        {
                                            if (values[index] >= 100)
                                            {
                                                txt.Text += Environment.NewLine + "        ";
                                                column += 1;
                                            }
                                            else if (values[index] >= 10)
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                            else
                                            {
                                                txt.Text += Environment.NewLine + "       ";
                                                column += 1;
                                            }
                                        }
                                        txt.Text += "  ( " + powers[index] + ", " + armors[index] + " )";
                                    }
                                }
                            }
                        }
                        if (headerWritten == 1)
                        {
                            txt.Text += Environment.NewLine + Environment.NewLine;
                        }
                    }
                }
                // Target mode for A's sweep: lists exact matches of the target field under the
                // Red2 and filter rules, wrapping every 12. column was never used in this case,
                // because the ranked listing did not run, so it starts at 0.
                if (canit.Checked == true)
                {
                    bool found = false;
                    txt.Text += Environment.NewLine + "here are the units to duel for " + targetPts + " PTS (P,A) : ";
                    for (int index = 0; index < count; index++)
                    {
                        // Plain case: with neither Red2 nor the filter, every exact match is
                        // listed.
                        if (values[index] == targetPts && Red2.Checked == false && ignore.Checked == false)
                        {
                            column += 1;
                            if (column % 12 == 0 && column != 0)
                            {
                                if (values[index] >= 100)
                                {
                                    txt.Text += Environment.NewLine + "        ";
                                    column += 1;
                                }
                                else if (values[index] >= 10)
                                {
                                    txt.Text += Environment.NewLine + "       ";
                                    column += 1;
                                }
                                else
                                {
                                    txt.Text += Environment.NewLine + "       ";
                                    column += 1;
                                }
                            }
                            txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                            found = true;
                        }
                        // Restricted case: Red2 keeps armored matches and the filter keeps
                        // unarmored ones.
                        if (values[index] == targetPts && (Red2.Checked == true || ignore.Checked == true))
                        {
                            if (armors[index] != 0 && Red2.Checked == true)
                            {
                                ignore.Checked = false;
                                column += 1;
                                if (column % 12 == 0 && column != 0)
                                {
                                    if (values[index] >= 100)
                                    {
                                        txt.Text += Environment.NewLine + "        ";
                                        column += 1;
                                    }
                                    else if (values[index] >= 10)
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                    else
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                }
                                txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                                found = true;
                            }
                            if (armors[index] == 0 && ignore.Checked == true)
                            {
                                column += 1;
                                if (column % 12 == 0 && column != 0)
                                {
                                    if (values[index] >= 100)
                                    {
                                        txt.Text += Environment.NewLine + "        ";
                                        column += 1;
                                    }
                                    else if (values[index] >= 10)
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                    else
                                    {
                                        txt.Text += Environment.NewLine + "       ";
                                        column += 1;
                                    }
                                }
                                txt.Text += " ( " + powers[index] + " , " + armors[index] + " ) ";
                                found = true;
                            }
                        }
                    }
                    // No candidate reached the target exactly under the active restrictions.
                    if (found == false)
                    {
                        txt.Text += Environment.NewLine + "it can't be done :(";
                    }
                }
                // Lists, for each flagged row, the row just before it, that is the largest
                // candidate at that step that A kills, with its score. Under Red2 only armored
                // rows are shown.
                txt.Text += Environment.NewLine + Environment.NewLine + "The biggest units it can beat are (P,A) :";
                for (int index = 0; index < count + 1; index++)
                {
                    if (beatable[index] != 0)
                    {
                        if (Red2.Checked)
                        {
                            if (armors[index - 1] >= 1)
                            {
                                txt.Text += Environment.NewLine + "( " + powers[index - 1] + " , " + armors[index - 1] + " ) for " + values[index - 1] + " PTS";
                            }
                        }
                        else
                        {
                            txt.Text += Environment.NewLine + "( " + powers[index - 1] + " , " + armors[index - 1] + " ) for " + values[index - 1] + " PTS";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picking simple mode enables both units' fields and all abilities, clears every ability
        /// and the other modes, and disables the side boxes and target. Like every box's handler,
        /// it acts only when its box is ticked, so a box unticked by another keeps that one ticked.
        /// </summary>
        private void simple_CheckedChanged(object sender, EventArgs e)
        {
            if (simple.Checked == false)
            {
                return;
            }
            Apower.Enabled = true;
            Aarmor.Enabled = true;
            Bpower.Enabled = true;
            Barmor.Enabled = true;
            Golyat.Checked = false;
            Golyat.Enabled = true;
            Golyat1.Checked = false;
            Golyat1.Enabled = true;
            axeman.Enabled = true;
            Sabbath.Enabled = true;
            doubled.Enabled = true;
            Red1.Enabled = true;
            Red2.Enabled = true;
            Mahakam1.Enabled = true;
            Mahakam2.Enabled = true;
            search.Checked = false;
            who.Checked = false;
            canit.Checked = false;
            Sabbath.Checked = false;
            doubled.Checked = false;
            axeman.Checked = false;
            Red1.Checked = false;
            Red2.Checked = false;
            Mahakam1.Checked = false;
            Mahakam2.Checked = false;
            hside2.Enabled = false;
            mside2.Enabled = false;
            hside1.Enabled = false;
            mside1.Enabled = false;
            hside2.Checked = false;
            mside2.Checked = false;
            hside1.Checked = false;
            mside1.Checked = false;
            target.Enabled = false;
        }

        /// <summary>
        /// B's four abilities exclude one another: ticking Axeman unticks Red2, Golyat and
        /// Mahakam2, and each of those handlers unticks the other three in the same way.
        /// </summary>
        private void axeman_CheckedChanged(object sender, EventArgs e)
        {
            if (axeman.Checked == false)
            {
                return;
            }
            Red2.Checked = false;
            Golyat.Checked = false;
            Mahakam2.Checked = false;
        }

        /// <summary>
        /// Red2 joins B's exclusive group.
        /// </summary>
        private void red2_CheckedChanged(object sender, EventArgs e)
        {
            if (Red2.Checked == false)
            {
                return;
            }
            axeman.Checked = false;
            Golyat.Checked = false;
            Mahakam2.Checked = false;
            // An empty armor field becomes "00", which still parses to 0.
            if (Barmor.Text == "")
            {
                Barmor.Text = "00";
            }
        }

        /// <summary>
        /// A's five abilities (Sabbath, Red1, Double damage, Mahakam1, Golyat1) exclude one another
        /// through these handlers.
        /// </summary>
        private void Sabbath_CheckedChanged(object sender, EventArgs e)
        {
            if (Sabbath.Checked == false)
            {
                return;
            }
            Red1.Checked = false;
            doubled.Checked = false;

            // Only Sabbath reads the strength field, so ticking it enables that field; Red1 and
            // Double damage disable it again.
            strength.Enabled = true;
            Golyat1.Checked = false;
            Mahakam1.Checked = false;
        }

        /// <summary>
        /// Red1 joins A's exclusive group and disables strength, since Sabbath is now unticked.
        /// </summary>
        private void red1_CheckedChanged(object sender, EventArgs e)
        {
            if (Red1.Checked == false)
            {
                return;
            }
            Sabbath.Checked = false;
            doubled.Checked = false;

            strength.Enabled = false;
            Golyat1.Checked = false;
            Mahakam1.Checked = false;
            // An empty armor field becomes "00", which parses to 0, so simple mode's Red1 still
            // needs real armor before it arms.
            if (Aarmor.Text == "")
            {
                Aarmor.Text = "00";
            }

        }

        /// <summary>
        /// Double damage joins A's exclusive group; it multiplies A's hits on B in every duel loop.
        /// </summary>
        private void doubled_CheckedChanged(object sender, EventArgs e)
        {
            if (doubled.Checked == false)
            {
                return;
            }
            Sabbath.Checked = false;
            Red1.Checked = false;

            strength.Enabled = false;
            Golyat1.Checked = false;
            Mahakam1.Checked = false;
        }

        /// <summary>
        /// Search mode: clears the other modes and every ability, then offers only the first pair
        /// of side boxes. Those decide which sweep the Calculate button runs.
        /// </summary>
        private void search_CheckedChanged(object sender, EventArgs e)
        {
            if (search.Checked == false)
            {
                return;
            }
            who.Checked = false;
            canit.Checked = false;
            simple.Checked = false;
            Golyat.Enabled = true;
            Golyat.Checked = false;
            Sabbath.Checked = false;
            doubled.Checked = false;
            axeman.Checked = false;
            Red1.Checked = false;
            Red2.Checked = false;
            hside1.Enabled = true;
            mside1.Enabled = true;
            hside2.Enabled = false;
            mside2.Enabled = false;
            hside2.Checked = false;
            mside2.Checked = false;
            target.Enabled = false;
            Mahakam1.Checked = false;
            Mahakam2.Checked = false;
            Golyat1.Checked = false;

        }

        /// <summary>
        /// Target mode: clears the other modes and every ability, then offers only the second pair
        /// of side boxes. Those lead to the exact-score listings.
        /// </summary>
        private void canit_CheckedChanged(object sender, EventArgs e)
        {
            if (canit.Checked == false)
            {
                return;
            }
            who.Checked = false;
            simple.Checked = false;
            search.Checked = false;
            Golyat.Enabled = true;
            Sabbath.Checked = false;
            Golyat.Checked = false;
            doubled.Checked = false;
            axeman.Checked = false;
            Red1.Checked = false;
            Red2.Checked = false;
            hside2.Enabled = true;
            mside2.Enabled = true;
            hside1.Enabled = false;
            mside1.Enabled = false;
            hside1.Checked = false;
            mside1.Checked = false;
            target.Enabled = false;
            Mahakam1.Checked = false;
            Mahakam2.Checked = false;
            Golyat1.Checked = false;

        }

        /// <summary>
        /// Kill mode: clears the other modes, every ability and all side boxes. The fixed-B sweep
        /// still runs because this box is tested there directly, so only B's fields are enabled.
        /// </summary>
        private void who_CheckedChanged(object sender, EventArgs e)
        {
            if (who.Checked == false)
            {
                return;
            }
            Apower.Enabled = false;
            Aarmor.Enabled = false;
            Bpower.Enabled = true;
            Barmor.Enabled = true;
            canit.Checked = false;
            simple.Checked = false;
            search.Checked = false;
            Sabbath.Checked = false;
            doubled.Checked = false;
            Golyat.Checked = false;
            Golyat.Enabled = true;
            Golyat1.Checked = false;
            axeman.Checked = false;
            Red1.Checked = false;
            Red2.Checked = false;
            axeman.Enabled = true;
            doubled.Enabled = true;
            Golyat1.Enabled = true;
            Red2.Enabled = true;
            Red1.Enabled = true;
            Mahakam1.Enabled = true;
            Mahakam2.Enabled = true;
            Mahakam1.Checked = false;
            Mahakam2.Checked = false;
            hside2.Enabled = false;
            mside2.Enabled = false;
            hside1.Enabled = false;
            mside1.Enabled = false;
            hside2.Checked = false;
            mside2.Checked = false;
            hside1.Checked = false;
            mside1.Checked = false;
            target.Enabled = false;
        }

        /// <summary>
        /// Sets A as the known unit in search mode: A's fields, strength and the abilities the A
        /// sweep reads are enabled, while B's fields, Red1, Mahakam1 and Golyat1 are disabled. It
        /// unticks hside1, and hside1 unticks this box in turn.
        /// </summary>
        private void mside1_CheckedChanged(object sender, EventArgs e)
        {
            if (mside1.Checked == false)
            {
                return;
            }
            Apower.Enabled = true;
            Aarmor.Enabled = true;
            hside1.Checked = false;
            axeman.Enabled = true;
            Sabbath.Enabled = true;
            strength.Enabled = true;
            doubled.Enabled = true;
            Red2.Enabled = true;
            Red1.Enabled = false;
            Bpower.Enabled = false;
            Barmor.Enabled = false;
            target.Enabled = false;
            Mahakam1.Enabled = false;
            Mahakam2.Enabled = true;
            Golyat1.Enabled = false;
        }

        /// <summary>
        /// Sets B as the known unit in search mode: B's fields and both sides' Redanian, Mahakam1,
        /// Mahakam2 and Golyat1 are enabled. Sabbath, Axeman and Double damage are unticked and
        /// disabled, so the fixed-B sweep reads them as off.
        /// </summary>
        private void hside1_CheckedChanged(object sender, EventArgs e)
        {
            if (hside1.Checked == false)
            {
                return;
            }
            Mahakam1.Enabled = true;
            Mahakam2.Enabled = true;
            Golyat1.Enabled = true;
            Bpower.Enabled = true;
            Barmor.Enabled = true;
            mside1.Checked = false;
            Red2.Enabled = true;
            Red1.Enabled = true;
            Sabbath.Enabled = false;
            Sabbath.Checked = false;
            strength.Enabled = false;
            Apower.Enabled = false;
            Aarmor.Enabled = false;
            target.Enabled = false;
            axeman.Enabled = false;
            axeman.Checked = false;
            doubled.Enabled = false;
            doubled.Checked = false;
        }

        /// <summary>
        /// Same as mside1 for target mode, except that the target field is enabled for the
        /// exact-score search.
        /// </summary>
        private void mside2_CheckedChanged(object sender, EventArgs e)
        {
            if (mside2.Checked == false)
            {
                return;
            }
            Apower.Enabled = true;
            Aarmor.Enabled = true;
            hside2.Checked = false;
            axeman.Enabled = true;
            Sabbath.Enabled = true;
            strength.Enabled = true;
            doubled.Enabled = true;
            Red2.Enabled = true;
            Red1.Enabled = false;
            Bpower.Enabled = false;
            Barmor.Enabled = false;
            target.Enabled = true;
            Mahakam1.Enabled = false;
            Mahakam2.Enabled = true;
            Golyat1.Enabled = false;
        }

        /// <summary>
        /// Same as hside1 for target mode, except that the target field is enabled for the
        /// exact-score search.
        /// </summary>
        private void hside2_CheckedChanged(object sender, EventArgs e)
        {
            if (hside2.Checked == false)
            {
                return;
            }
            Bpower.Enabled = true;
            Barmor.Enabled = true;
            mside2.Checked = false;
            Red2.Enabled = true;
            Red1.Enabled = true;
            Golyat1.Enabled = true;
            Mahakam1.Enabled = true;
            Mahakam2.Enabled = true;
            Sabbath.Enabled = false;
            Sabbath.Checked = false;
            strength.Enabled = false;
            Apower.Enabled = false;
            Aarmor.Enabled = false;
            target.Enabled = true;
            axeman.Enabled = false;
            axeman.Checked = false;
            doubled.Enabled = false;
            doubled.Checked = false;
        }

        private void target_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mahakam1 joins A's exclusive group.
        /// </summary>
        private void Mahakam1_CheckedChanged(object sender, EventArgs e)
        {
            if (Mahakam1.Checked == false)
            {
                return;
            }
            Red1.Checked = false;
            doubled.Checked = false;
            Sabbath.Checked = false;
            Golyat1.Checked = false;

        }

        /// <summary>
        /// Mahakam2 joins B's exclusive group.
        /// </summary>
        private void Mahakam2_CheckedChanged(object sender, EventArgs e)
        {
            if (Mahakam2.Checked == false)
            {
                return;
            }
            Red2.Checked = false;
            axeman.Checked = false;
            Golyat.Checked = false;
        }

        /// <summary>
        /// Golyat joins B's exclusive group.
        /// </summary>
        private void Golyat_CheckedChanged(object sender, EventArgs e)
        {
            if (Golyat.Checked == false)
            {
                return;
            }
            Red2.Checked = false;
            axeman.Checked = false;
            Mahakam2.Checked = false;
        }

        /// <summary>
        /// Golyat1 joins A's exclusive group.
        /// </summary>
        private void Golyat1_CheckedChanged(object sender, EventArgs e)
        {
            if (Golyat1.Checked == false)
            {
                return;
            }
            Red1.Checked = false;
            doubled.Checked = false;
            Sabbath.Checked = false;
            Mahakam1.Checked = false;
        }
    }
}
