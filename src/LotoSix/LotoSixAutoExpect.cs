/*
 * Builds one suggested set of six numbers from past draw data loaded through LotoSixDataList.
 * GetPattern takes the newest draw's odd/even class, high/low class and slide count. Over the
 * previous pKaisu draws, it finds the draws that had the same value and stores in the pattern
 * fields the value most often seen in the draw that followed. AutoExpect1 calls GetPattern, ranks
 * numbers by how often they were drawn, and keeps the highest-ranked ones that CheckPattern
 * accepts. Of the pattern fields, only gPatternKisuGusu affects which numbers are chosen.
 */
using LotoBrowser.Common;
using System.Collections.Generic;

namespace LotoBrowser.LotoSix
{
  class LotoSixAutoExpect
  {
    /// <summary>
    /// Odd/even target. GetPattern writes it as one of 6, 4, 2, 0, -2, -4, -6, and CheckPattern
    /// reads it; the default 0 maps to case 3 there.
    /// </summary>
    private int gPatternKisuGusu;
    /// <summary>
    /// High/low target, written by GetPattern with the same 6..-6 mapping; nothing in this class
    /// reads it back.
    /// </summary>
    private int gPatternHighLow;
    /// <summary>
    /// Slide target: the most common count, 0..6, of numbers lying one away from a number of the
    /// draw before.
    /// </summary>
    private int gPatternSlide;
    private int gPatternSum;

    public int PatternKisuGusu
    {
      get { return this.gPatternKisuGusu; }
      set { this.gPatternKisuGusu = value; }
    }

    public int PatternHighLow
    {
      get { return this.gPatternHighLow; }
      set { this.gPatternHighLow = value; }
    }

    public int PatternSlide
    {
      get { return this.gPatternSlide; }
      set { this.gPatternSlide = value; }
    }

    public int PatternSum
    {
      get { return this.gPatternSum; }
      set { this.gPatternSum = value; }
    }

    /// <summary>
    /// Ranks numbers 1..43 by frequency over recent draws and checks them in rank order against the
    /// odd/even pattern set by GetPattern. The first six that fit make the one returned set; with
    /// fewer the list is empty.
    /// </summary>
    public List<LotoSixBace> AutoExpect1(int pKaisu)
    {
      List<LotoSixBace> aCandidate = new List<LotoSixBace>();
      int[] lBango = new int[6];
      var lData = new LotoSixDataList();
      // A data file that cannot be read gives the empty list, before any pattern is computed.
      if (lData.ReadDataFile() == false) return aCandidate;
      int lNewest = lData.GetNewest();

      // Sets gPatternKisuGusu, which CheckPattern below depends on. GetPattern loads the data file
      // again itself, and its bool result is not looked at here, so on failure the fields keep
      // whatever values they already held.
      this.GetPattern(pKaisu);

      var lWork = new LotoSixData();
      // Indexed by the drawn number itself; the ranking below reads slots 1..43.
      int[] lResult = new int[44];
      // Counts pKaisu + 1 draws with the newest included: with newest 500 and pKaisu 10 it reads
      // draws 500 down to 490.
      for (int i = lNewest; i >= lNewest - pKaisu; i--)
      {
        lWork = lData.SelectKaisu(i);
        lResult[lWork.Bango1]++;
        lResult[lWork.Bango2]++;
        lResult[lWork.Bango3]++;
        lResult[lWork.Bango4]++;
        lResult[lWork.Bango5]++;
        lResult[lWork.Bango6]++;
      }
      // Row 0 holds numbers and row 1 their counts, in columns 1..43, kept in descending count
      // order.
      int[,] lSort = new int[2, 44];
      // lCnt3 is one past the last filled column; lCnt2 is only used later as the rank cursor.
      int lCnt2 = 0, lCnt3 = 1;

      for (int j = 1; j <= 43; j++)
      {
        // Insertion sort: walk the filled columns and place j before the first one with a smaller
        // count, or append it at the end. Because the test is strict, ties keep the lower number
        // first. Example: counts 1→3, 2→5, 3→3 give the order 2, 1, 3.
        for (int t = 1; t <= lCnt3; t++)
        {
          if (t == lCnt3) {lSort[0, t] = j; lSort[1, t] = lResult[j]; break;}
          if (lResult[j] > lSort[1, t])
          {
            // Shift columns t..lCnt3-1 one place right to open column t.
            for (int s = lCnt3; t < s; s--)
            {
              lSort[0, s] = lSort[0, s - 1];
              lSort[1, s] = lSort[1, s - 1];
            }
            lSort[0, t] = j; lSort[1, t] = lResult[j];
            break;
          }
        }
        lCnt3++;
      }
      lCnt2 = 1;
      int lKeep = 0;
      // Take ranks in order until six are kept or all 43 have been tried.
      for (; lCnt2 <= 43 && lKeep < 6; lCnt2++)
      {
        lBango[lKeep] = lSort[0, lCnt2];
        // The slots before lKeep hold the numbers kept so far, so CheckPattern counts them with
        // this one; a number that breaks the pattern is cleared again.
        if (this.CheckPattern(lBango)) lKeep++; else lBango[lKeep] = 0;
      }
      // Fewer than six fitting numbers leave aCandidate empty.
      if (lKeep == 6)
      {
        // Sorted ascending so Bango1..Bango6 run from lowest to highest.
        System.Array.Sort(lBango);
        var lCandidate = new LotoSixBace();
        lCandidate.Bango1 = lBango[0];
        lCandidate.Bango2 = lBango[1];
        lCandidate.Bango3 = lBango[2];
        lCandidate.Bango4 = lBango[3];
        lCandidate.Bango5 = lBango[4];
        lCandidate.Bango6 = lBango[5];
        aCandidate.Add(lCandidate);
      }
      return aCandidate;
    }

    /// <summary>
    /// Reads the data file and sets gPatternKisuGusu, gPatternHighLow and gPatternSlide from draws
    /// newest - pKaisu up to the newest. It returns false only when the file cannot be read. Each
    /// pattern stays unchanged when no past draw matched the newest one.
    /// </summary>
    public bool GetPattern(int pKaisu)
    {
      int lWork = 0;

      var lData = new LotoSixDataList();
      if (lData.ReadDataFile() == false) return false;
      var lWork1 = new LotoSixData();
      int lNewest = lData.GetNewest();

      //偶数と奇数のパターン
      int lWorkKisuGusu = 0;

      int[] lBango = new int[6];

      // Odd/even class of the newest draw, the state the next draw is predicted from.
      lWork1 = lData.SelectKaisu(lNewest);
      lBango[0] = lWork1.Bango1;
      lBango[1] = lWork1.Bango2;
      lBango[2] = lWork1.Bango3;
      lBango[3] = lWork1.Bango4;
      lBango[4] = lWork1.Bango5;
      lBango[5] = lWork1.Bango6;
      lWork = 0;
      for (int i = 0; i < 6; i++)
      {
        lWork = lWork + CmnUtility.CheckKisuGusu(lBango[i]);
      }
      lWorkKisuGusu = LotoSixCommon.SumKisuGusu(lWork, false);
      // The class from SumKisuGusu indexes this 7-slot tally, so it has to fall in 0..6.
      int[] lCnt = new int[7];
      int lMax = 0;
      int lWork2 = 0;
      // For each past draw i whose class equals the newest draw's, tally the class of draw i + 1.
      // The last i is newest - 1, whose successor is the newest draw itself.
      for (int i = lNewest - pKaisu; i < lNewest; i++)
      {
        lWork1 = lData.SelectKaisu(i);
        lBango[0] = lWork1.Bango1;
        lBango[1] = lWork1.Bango2;
        lBango[2] = lWork1.Bango3;
        lBango[3] = lWork1.Bango4;
        lBango[4] = lWork1.Bango5;
        lBango[5] = lWork1.Bango6;
        lWork = 0;
        for (int j = 0; j < 6; j++)
        {
          lWork += CmnUtility.CheckKisuGusu(lBango[j]);
        }
        lMax = LotoSixCommon.SumKisuGusu(lWork, false);
        if (lMax == lWorkKisuGusu)
        {
          lWork1 = lData.SelectKaisu(i + 1);
          lBango[0] = lWork1.Bango1;
          lBango[1] = lWork1.Bango2;
          lBango[2] = lWork1.Bango3;
          lBango[3] = lWork1.Bango4;
          lBango[4] = lWork1.Bango5;
          lBango[5] = lWork1.Bango6;
          lWork = 0;
          for (int j = 0; j < 6; j++)
          {
            lWork += CmnUtility.CheckKisuGusu(lBango[j]);
          }
          lWork2 = LotoSixCommon.SumKisuGusu(lWork, false);
          lCnt[lWork2]++;
        }
      }
      lWork = 0;
      // Pick the most tallied class; the strict test keeps the lowest index on ties. Index i is
      // stored as 6 - 2i, which CheckPattern turns back into its case 6 - i. Example: tallies
      // {0,1,4,4,0,0,0} give index 2, stored as 2.
      for (int i = 0; i <= 6; i++)
      {
        if (lWork < lCnt[i])
        {
          switch (i)
          {
            case 0:
              this.gPatternKisuGusu = 6;
              break;
            case 1:
              this.gPatternKisuGusu = 4;
              break;
            case 2:
              this.gPatternKisuGusu = 2;
              break;
            case 3:
              this.gPatternKisuGusu = 0;
              break;
            case 4:
              this.gPatternKisuGusu = -2;
              break;
            case 5:
              this.gPatternKisuGusu = -4;
              break;
            case 6:
              this.gPatternKisuGusu = -6;
              break;
          }
          lWork = lCnt[i];
        }
      }

      //小と大のパターン
      int lWorkHi = 0;

      // Same steps as above, using CheckHighLow and SumLowHigh, for the high/low pattern.
      lWork1 = lData.SelectKaisu(lNewest);
      lBango[0] = lWork1.Bango1;
      lBango[1] = lWork1.Bango2;
      lBango[2] = lWork1.Bango3;
      lBango[3] = lWork1.Bango4;
      lBango[4] = lWork1.Bango5;
      lBango[5] = lWork1.Bango6;
      lWork = 0;
      for (int i = 0; i < 6; i++)
      {
        lWork += LotoSixCommon.CheckHighLow(lBango[i]);
      }
      lWorkHi = LotoSixCommon.SumLowHigh(lWork, false);
      int[] lCnt2 = new int[7];
      int lMax2 = 0;
      int lWork3 = 0;
      for (int i = lNewest - pKaisu; i < lNewest; i++)
      {
        lWork1 = lData.SelectKaisu(i);
        lBango[0] = lWork1.Bango1;
        lBango[1] = lWork1.Bango2;
        lBango[2] = lWork1.Bango3;
        lBango[3] = lWork1.Bango4;
        lBango[4] = lWork1.Bango5;
        lBango[5] = lWork1.Bango6;
        lWork = 0;
        for (int j = 0; j < 6; j++)
        {
          lWork += LotoSixCommon.CheckHighLow(lBango[j]);
        }
        lMax2 = LotoSixCommon.SumLowHigh(lWork, false);
        if (lMax2 == lWorkHi)
        {
          lWork1 = lData.SelectKaisu(i + 1);
          lBango[0] = lWork1.Bango1;
          lBango[1] = lWork1.Bango2;
          lBango[2] = lWork1.Bango3;
          lBango[3] = lWork1.Bango4;
          lBango[4] = lWork1.Bango5;
          lBango[5] = lWork1.Bango6;
          lWork = 0;
          for (int j = 0; j < 6; j++)
          {
            lWork += LotoSixCommon.CheckHighLow(lBango[j]);
          }
          lWork3 = LotoSixCommon.SumLowHigh(lWork, false);
          lCnt2[lWork3]++;
        }
      }
      // Same tie rule and 6 - 2i mapping as the odd/even choice.
      lWork = 0;
      for (int i = 0; i <= 6; i++)
      {
        if (lWork < lCnt2[i])
        {
          switch (i)
          {
            case 0:
              this.gPatternHighLow = 6;
              break;
            case 1:
              this.gPatternHighLow = 4;
              break;
            case 2:
              this.gPatternHighLow = 2;
              break;
            case 3:
              this.gPatternHighLow = 0;
              break;
            case 4:
              this.gPatternHighLow = -2;
              break;
            case 5:
              this.gPatternHighLow = -4;
              break;
            case 6:
              this.gPatternHighLow = -6;
              break;
          }
          lWork = lCnt2[i];
        }
      }

      //スライドのパターン
      bool lBF = false;
      // lCnt3 tallies slide counts; lNum holds, for one draw, each of its numbers minus one and
      // plus one.
      int[] lCnt3 = new int[7];
      int[] lNum = new int[12];
      int lWork5 = 0;
      int lWork4 = 0;

      // Neighbours of the draw before the newest.
      var lData2 = lData.SelectKaisu(lNewest - 1);
      lNum[0] = lData2.Bango1 - 1;
      lNum[1] = lData2.Bango1 + 1;
      lNum[2] = lData2.Bango2 - 1;
      lNum[3] = lData2.Bango2 + 1;
      lNum[4] = lData2.Bango3 - 1;
      lNum[5] = lData2.Bango3 + 1;
      lNum[6] = lData2.Bango4 - 1;
      lNum[7] = lData2.Bango4 + 1;
      lNum[8] = lData2.Bango5 - 1;
      lNum[9] = lData2.Bango5 + 1;
      lNum[10] = lData2.Bango6 - 1;
      lNum[11] = lData2.Bango6 + 1;

      // lWork4 counts how many newest numbers sit one away from a number of the previous draw. The
      // break counts each number once even when two neighbours match, so the count stays in 0..6.
      lData2 = lData.SelectKaisu(lNewest);
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango1) { lWork4++; break; } }
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango2) { lWork4++; break; } }
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango3) { lWork4++; break; } }
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango4) { lWork4++; break; } }
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango5) { lWork4++; break; } }
      for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango6) { lWork4++; break; } }

      // Walks draw pairs (s - 1, s), which also reads draw newest - pKaisu - 1. lBF carries
      // whether the previous s had the same slide count as the newest, so only the count of the
      // draw after such a match is tallied. The first s is never tallied, and a match at s =
      // newest - 1 is not followed up.
      for (int s = lNewest - pKaisu; s < lNewest; s++)
      {
        lWork5 = 0;
        lData2 = lData.SelectKaisu(s - 1);
        lNum[0] = lData2.Bango1 - 1;
        lNum[1] = lData2.Bango1 + 1;
        lNum[2] = lData2.Bango2 - 1;
        lNum[3] = lData2.Bango2 + 1;
        lNum[4] = lData2.Bango3 - 1;
        lNum[5] = lData2.Bango3 + 1;
        lNum[6] = lData2.Bango4 - 1;
        lNum[7] = lData2.Bango4 + 1;
        lNum[8] = lData2.Bango5 - 1;
        lNum[9] = lData2.Bango5 + 1;
        lNum[10] = lData2.Bango6 - 1;
        lNum[11] = lData2.Bango6 + 1;

        lData2 = lData.SelectKaisu(s);
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango1) { lWork5++; break; } }
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango2) { lWork5++; break; } }
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango3) { lWork5++; break; } }
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango4) { lWork5++; break; } }
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango5) { lWork5++; break; } }
        for (int t = 0; t < 12; t++) { if (lNum[t] == lData2.Bango6) { lWork5++; break; } }

        // Must come before lBF is updated, so it tests the preceding pair, not this one.
        if (lBF) lCnt3[lWork5]++;

        if (lWork4 == lWork5) lBF = true; else lBF = false;
      }
      lWork = 0;
      // Stores the slide count itself (0..6) rather than a 6 - 2i value; ties keep the lower
      // count.
      for (int i = 0; i <= 6; i++)
      {
        if (lWork < lCnt3[i])
        {
          this.gPatternSlide = i;
          lWork = lCnt3[i];
        }
      }

      return true;
    }

    /// <summary>
    /// Tells whether the filled leading slots of pItem can still form six numbers matching
    /// gPatternKisuGusu. Counting stops at the first 0 or after six slots, so a partial set can be
    /// tested.
    /// </summary>
    public bool CheckPattern(int[] pItem)
    {
      int lCnt1 = 0;
      int lCnt2 = 0;

      //奇数と偶数のカウント
      for (int i = 0; i < 6 && pItem[i] > 0; i++)
      {
        if (pItem[i] % 2 == 0) lCnt2++; else lCnt1++;
      }

      //制限の判定
      // The pattern is odd minus even (6..-6); the cases are the odd count (0..6) it stands for.
      switch ((this.gPatternKisuGusu + 6) / 2)
      {
        // Case k allows at most k odd and 6 - k even numbers, so a partial set passes while it can
        // still reach exactly k odd; with six numbers both limits force exactly k. Example: in
        // case 2, the set 1, 3, 5 fails on its third odd number.
        case 0:
          if (lCnt1 > 0) return false;
          break;
        case 1:
          if (lCnt1 > 1) return false;
          if (lCnt2 > 5) return false;
          break;
        case 2:
          if (lCnt1 > 2) return false;
          if (lCnt2 > 4) return false;
          break;
        case 3:
          if (lCnt1 > 3) return false;
          if (lCnt2 > 3) return false;
          break;
        case 4:
          if (lCnt1 > 4) return false;
          if (lCnt2 > 2) return false;
          break;
        case 5:
          if (lCnt1 > 5) return false;
          if (lCnt2 > 1) return false;
          break;
        case 6:
          if (lCnt2 > 0) return false;
          break;
      }

      // A pattern value whose case falls outside 0..6, such as 8, applies no limit and the set
      // passes.
      return true;
    }
  }
}
