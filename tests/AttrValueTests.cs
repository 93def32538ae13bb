/*
 * These tests pin down AttrValue's union behaviour. Each typed setter sets the Discriminator tag,
 * and reading through any other getter throws BAD_OPERATION with minor code 34 and
 * Completed_MayBe. A later setter replaces the active branch, and SetDefault accepts only tags
 * that no branch covers. A DataContractSerializer round trip through RoundTrip.Of restores the
 * branch, the tag and the uninitialised state.
 */
using ixlevik.netmanager;
using omg.org.CORBA;
using Xunit;

namespace Backend.Tests
{
    public class AttrValueTests
    {
        [Fact]
        public void ValueSetThroughABranchReadsBackWithItsTag()
        {
            var scalar = new AttrValue();
            scalar.SetvalInt(42);
            Assert.Equal(42, scalar.GetvalInt());
            Assert.Equal(INT_VAL.ConstVal, scalar.Discriminator);

            var list = new AttrValue();
            list.SetvalStrings(new[] { "a", "b" });
            Assert.Equal(new[] { "a", "b" }, list.GetvalStrings());
            Assert.Equal(STRING_SEQ_VAL.ConstVal, list.Discriminator);
        }

        [Fact]
        public void ReadingThroughAnotherBranchThrowsBadOperation()
        {
            var text = new AttrValue();
            text.SetvalString("x");
            var wrongBranch = Assert.Throws<BAD_OPERATION>(() => text.GetvalInt());
            Assert.Equal(34, wrongBranch.Minor);
            Assert.Equal(CompletionStatus.Completed_MayBe, wrongBranch.Status);

            var unsigned = new AttrValue();
            // The UInt setter takes an int, so -1 comes back unchanged, yet its branch stays
            // distinct from the Int branch even though both hold the same CLR type.
            unsigned.SetvalUInt(-1);
            Assert.Throws<BAD_OPERATION>(() => unsigned.GetvalInt());
            Assert.Equal(-1, unsigned.GetvalUInt());

            // A fresh AttrValue has no branch, so it reports itself as uninitialised and every
            // getter refuses.
            var untouched = new AttrValue();
            Assert.False(untouched.IsInitalized);
            Assert.Throws<BAD_OPERATION>(() => untouched.GetvalInt());
        }

        [Fact]
        public void LaterSetterSwitchesTheBranch()
        {
            var value = new AttrValue();
            value.SetvalInt(7);
            value.SetvalBool(true);

            Assert.True(value.GetvalBool());
            Assert.Equal(BOOL_VAL.ConstVal, value.Discriminator);
            Assert.Throws<BAD_OPERATION>(() => value.GetvalInt());
        }

        [Fact]
        public void SetDefaultTakesOnlyATagNoBranchCovers()
        {
            var uncovered = new AttrValue();
            // Tag 50 matches no setter; SetDefault marks the value initialised with that tag but
            // leaves no readable branch.
            uncovered.SetDefault(50);
            Assert.True(uncovered.IsInitalized);
            Assert.Equal(50, uncovered.Discriminator);
            Assert.Throws<BAD_OPERATION>(() => uncovered.GetvalString());

            var covered = new AttrValue();
            // INT_SEQ_VAL belongs to SetvalInts, so SetDefault refuses it with BAD_PARAM instead
            // of selecting that branch without data.
            var refused = Assert.Throws<BAD_PARAM>(() => covered.SetDefault(INT_SEQ_VAL.ConstVal));
            Assert.Equal(34, refused.Minor);
        }

        [Fact]
        public void SerializationBringsBackTheActiveBranchAndItsTag()
        {
            var ints = new AttrValue();
            ints.SetvalInts(new[] { 1, 2, 3 });
            // int[] is listed as a known type so the serializer can write and read the sequence
            // held in the active branch.
            var back = RoundTrip.Of(ints, typeof(int[]));
            Assert.Equal(new[] { 1, 2, 3 }, back.GetvalInts());
            Assert.Equal(INT_SEQ_VAL.ConstVal, back.Discriminator);

            var uncovered = new AttrValue();
            uncovered.SetDefault(50);
            var uncoveredBack = RoundTrip.Of(uncovered);
            Assert.True(uncoveredBack.IsInitalized);
            Assert.Equal(50, uncoveredBack.Discriminator);

            // An untouched value comes back still uninitialised rather than gaining a tag, and its
            // getters still refuse.
            var untouchedBack = RoundTrip.Of(new AttrValue());
            Assert.False(untouchedBack.IsInitalized);
            Assert.Throws<BAD_OPERATION>(() => untouchedBack.GetvalInts());
        }
    }
}
