/*
 * Calls initMydic on a new pubvar and checks what it leaves in the shared static fields myint and
 * mydic. Level zero keeps all 542 words in order, copying each field of mydic2 slot k+1 into mydic
 * slot k. Every other level tried keeps none, and a call after a filtered one still scans the
 * whole table.
 */
using Xunit;

[Collection("pubvar")]
public class WordTableTests
{
    [Fact]
    public void LevelZeroKeepsTheWordsInOrderWithAllFields()
    {
        new pubvar().initMydic(0);

        Assert.Equal(542, pubvar.myint);
        Assert.Equal("catalyst", pubvar.mydic.engword[0]);
        Assert.Equal("substitution", pubvar.mydic.engword[541]);
        // wid counts from 1, so slot 29 holds word 30, acetone; its avoid list is empty while its
        // prefer list names three words.
        Assert.Equal(30, pubvar.mydic.wid[29]);
        Assert.Equal("acetone", pubvar.mydic.engword[29]);
        Assert.Equal("(n.)丙酮", pubvar.mydic.chnword[29]);
        Assert.Equal("acetone", pubvar.mydic.fn[29]);
        Assert.Equal("", pubvar.mydic.avoiditems[29]);
        Assert.Equal(1, pubvar.mydic.rankx[29]);
        Assert.Equal("propyne,alanine,propanal", pubvar.mydic.preferitems[29]);
        for (int k = 0; k < 542; k++)
        {
            Assert.Equal(k + 1, pubvar.mydic.wid[k]);
            Assert.Equal(pubvar.mydic2.engword[k + 1], pubvar.mydic.engword[k]);
            Assert.Equal(pubvar.mydic2.chnword[k + 1], pubvar.mydic.chnword[k]);
            Assert.Equal(pubvar.mydic2.fn[k + 1], pubvar.mydic.fn[k]);
            Assert.Equal(pubvar.mydic2.avoiditems[k + 1], pubvar.mydic.avoiditems[k]);
            Assert.Equal(pubvar.mydic2.rankx[k + 1], pubvar.mydic.rankx[k]);
            Assert.Equal(pubvar.mydic2.preferitems[k + 1], pubvar.mydic.preferitems[k]);
        }
    }

    [Fact]
    public void RelatedWordListsNameOnlyOtherWords()
    {
        new pubvar().initMydic(0);

        for (int k = 0; k < pubvar.myint; k++)
            foreach (string list in new[] { pubvar.mydic.avoiditems[k], pubvar.mydic.preferitems[k] })
                if (list != "")
                    foreach (string name in list.Split(','))
                    {
                        Assert.NotEqual("", name);
                        Assert.NotEqual(pubvar.mydic.engword[k], name);
                    }
    }

    [Fact]
    public void OtherLevelsKeepNothingSinceEveryRankIsOne()
    {
        foreach (int level in new[] { 1, 2, 3, 4, 5, -1 })
        {
            new pubvar().initMydic(level);
            Assert.Equal(0, pubvar.myint);
        }
    }

    [Fact]
    public void ACallAfterAFilteredCallScansTheWholeTableAgain()
    {
        // Level 1 leaves myint at 0; the level zero call after it must still reach all 542 words,
        // up to the last one.
        new pubvar().initMydic(1);
        new pubvar().initMydic(0);

        Assert.Equal(542, pubvar.myint);
        Assert.Equal("substitution", pubvar.mydic.engword[541]);
    }
}
