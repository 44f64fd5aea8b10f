/*
 * Checks the character rules: which typed key each layout's table accepts for a character, and
 * which key picture each character maps to.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Pashto_typing.Tests
{
    public class CharacterComparisonTests
    {
        [Fact]
        public void LiwalAndStandardTablesDiffer()
        {
            Assert.True(CharacterComparison.CheckIfEquals('ب', 'f', "Windows"));
            Assert.False(CharacterComparison.CheckIfEquals('ب', 'f', "Liwal"));
            Assert.True(CharacterComparison.CheckIfEquals('پ', 'f', "Liwal"));
            Assert.True(CharacterComparison.CheckIfEquals('ی', 'z', "Liwal"));
            Assert.False(CharacterComparison.CheckIfEquals('ی', 'z', "Windows"));
        }

        [Fact]
        public void OnlyTheExactNameLiwalSelectsTheLiwalTable()
        {
            Assert.False(CharacterComparison.CheckIfEquals('پ', 'f', "liwal"));
            // The name must match exactly: with a trailing space the Windows table is used, where
            // ب matches f.
            Assert.True(CharacterComparison.CheckIfEquals('ب', 'f', "Liwal "));
        }

        [Fact]
        public void DigitsAreExtendedArabicIndic()
        {
            Assert.True(CharacterComparison.CheckIfEquals('۷', '7', "Windows"));
            // Only the Extended Arabic-Indic digit matches; the Arabic-Indic seven and the ASCII
            // digit itself are misses.
            Assert.False(CharacterComparison.CheckIfEquals('٧', '7', "Liwal"));
            Assert.False(CharacterComparison.CheckIfEquals('7', '7', "Windows"));
        }

        [Fact]
        public void AnUnlistedKeyIsAMiss()
        {
            Assert.False(CharacterComparison.CheckIfEquals('ط', 'B', "Windows"));
            Assert.False(CharacterComparison.CheckIfEquals('ئ', 'Z', "Liwal"));
        }
    }

    public class KeyConversionTests
    {
        [Fact]
        public void LiwalPicturesWinAndOtherCharactersFallBackToTheStandardMap()
        {
            Assert.Equal("keys/liwalpe.png", KeyConversion.MapLiwalCharacterToPath('پ'));
            Assert.Equal("keys/pe.png", KeyConversion.MapWindowsCharactersToPath('پ'));
            // ش comes back with the standard map's picture, showing the fallback.
            Assert.Equal("keys/sheen.png", KeyConversion.MapLiwalCharacterToPath('ش'));
        }

        [Fact]
        public void AnUnknownCharacterShowsThePlainKeyboard()
        {
            Assert.Equal("keys/keyboard.png", KeyConversion.MapWindowsCharactersToPath('x'));
            // Even the null character falls back to the plain keyboard picture.
            Assert.Equal("keys/keyboard.png", KeyConversion.MapLiwalCharacterToPath('\0'));
        }

        [Fact]
        public void EveryPathReturnedExistsInKeys()
        {
            // All 65536 UTF-16 code units go through both maps, and Distinct means each returned
            // path is checked only once.
            var characters = Enumerable.Range(0, 0x10000).Select(code => (char)code);
            var paths = characters.Select(KeyConversion.MapWindowsCharactersToPath)
                .Concat(characters.Select(KeyConversion.MapLiwalCharacterToPath)).Distinct();

            // Paths are relative, so they are resolved against the base directory; the path itself
            // is the failure message.
            Assert.All(paths, path => Assert.True(File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, path)), path));
        }
    }
}
