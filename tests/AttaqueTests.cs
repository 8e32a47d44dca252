/*
 * Checks how Attaque turns a twelve-byte record plus an id into typed fields, with one helper that
 * varies only the type and priority bytes.
 */
using Trash.Galtevel.GlitchGrena;
using Xunit;

namespace Trash.GlitchGrena.Tests
{
    public class AttaqueTests
    {
        private static Attaque Decode(byte priority, byte type)
        {
            // As the assertions read them, the offsets are effect, power, type, accuracy, PP,
            // effect accuracy, targets, priority, flags and three padding bytes; the second
            // argument becomes Id.
            return new Attaque(new byte[] { 0x59, 0x01, type, 0x64, 0x14, 0x0A, 0x11, priority, 0x13, 0x01, 0x02, 0x03 }, 8);
        }

        [Fact]
        public void DecodesEveryFieldOfARecord()
        {
            Attaque attaque = Decode(0xFB, 0x01);

            Assert.Equal(0x59, attaque.Effect);
            Assert.Equal(1, attaque.Power);
            Assert.Equal(1, attaque.Type);
            Assert.Equal(100, attaque.Accuracy);
            Assert.Equal(20, attaque.PP);
            Assert.Equal(10, attaque.EffectAccuracy);
            Assert.Equal(0x11, attaque.TargetsValue);
            // Bits are read low bit first, so 0x11 sets entries 0 and 4.
            Assert.Equal(new[] { true, false, false, false, true, false, false, false }, attaque.TargetsArray);
            Assert.Equal(-5, attaque.Priority);
            Assert.Equal(0x13, attaque.FlagsValue);
            Assert.Equal(new[] { true, true, false, false, true, false, false, false }, attaque.FlagsArray);
            Assert.Equal(new byte[] { 1, 2, 3 }, attaque.Padding);
            Assert.Equal(8, attaque.Id);
        }

        [Fact]
        public void PriorityIsSigned()
        {
            // Priority is the byte read as signed, so 0xFB gives -5 and 0x80 gives -128.
            Assert.Equal(0, Decode(0x00, 0).Priority);
            Assert.Equal(127, Decode(0x7F, 0).Priority);
            Assert.Equal(-128, Decode(0x80, 0).Priority);
            Assert.Equal(-1, Decode(0xFF, 0).Priority);
        }

        [Fact]
        public void TypeTextNamesKnownCodesAndKeepsUnknownOnesInHex()
        {
            Assert.Equal("Feu (0A)", Decode(0, 0x0A).GetAttackType());
            // An unknown code shows only its hex digits, so 0x12 reads as "12".
            Assert.Equal("12", Decode(0, 0x12).GetAttackType());
        }
    }
}
