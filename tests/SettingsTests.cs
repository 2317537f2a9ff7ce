/*
 * Checks the static state pubvar holds after type initialisation: the version string, numWdLearn,
 * and the length of every array in mypick, mydic and mydic2. It only reads fields and calls no
 * method.
 */
using Xunit;

// pubvar keeps its state in static fields, so every test class that touches it shares this collection.
[Collection("pubvar")]
public class SettingsTests
{
    [Fact]
    public void TypeInitialisesAsItsCommentsSay()
    {
        Assert.Equal("Ver.04172021", pubvar.VerStr);
        Assert.Equal(100, pubvar.numWdLearn);
        foreach (System.Array a in new System.Array[] { pubvar.mypick.xgrade, pubvar.mypick.spellLevel,
            pubvar.mypick.lockedItem, pubvar.mypick.myNo, pubvar.mypick.xGPos, pubvar.mypick.wrds,
            pubvar.mypick.xspellLevel, pubvar.mypick.chCN, pubvar.mypick.xspellLevel2,
            pubvar.mypick.symBeeStr, pubvar.mypick.xchStr, pubvar.mypick.chStr })
            Assert.Equal(606, a.Length);
        // The word tables have 543 slots, one more than the 542 words level zero keeps in
        // WordTableTests, where mydic2 is read from slot 1.
        foreach (pubvar.dicwords d in new[] { pubvar.mydic, pubvar.mydic2 })
            foreach (System.Array a in new System.Array[] { d.xgrade, d.xspellLevel, d.myNo, d.wrds, d.chCN,
                d.symBeeStr, d.chStr, d.xSelected, d.xLearned, d.wid, d.engword, d.chnword, d.fn,
                d.avoiditems, d.rankx, d.preferitems })
                Assert.Equal(543, a.Length);
    }
}
