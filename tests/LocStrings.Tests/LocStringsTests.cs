using System.Globalization;
using Xunit;

namespace RogueCastle.Resources.Tests {
    // One class, so that no two tests run at once against the static Culture.
    public class LocStringsTests {
        
        [Fact]
        public void ResourceManagerGetterReadsItsEntry() {
            Assert.Equal("Credits screen 23", LocStrings.LOC_ID_CREDITS_SCREEN_23);
        }
        
        [Fact]
        public void GetGetterReadsItsEntry() {
            Assert.Equal("Enemy name 48", LocStrings.LOC_ID_ENEMY_NAME_48);
        }
        
        [Fact]
        public void CultureWithoutResourcesOfItsOwnFallsBackToNeutralText() {
            LocStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.Equal("Presence 1", LocStrings.LOC_ID_PRESENCE_1);
                Assert.Equal("Enemy name 48", LocStrings.LOC_ID_ENEMY_NAME_48);
            } finally {
                LocStrings.Culture = null;
            }
        }
        
        [Fact]
        public void ResourceManagerFindsEntriesByExactKeyOnly() {
            var manager = LocStrings.ResourceManager;
            Assert.Equal("Trait desc 2b", manager.GetString("LOC_ID_TRAIT_DESC_2b"));
            Assert.Null(manager.GetString("LOC_ID_NOPE"));
            Assert.Null(manager.GetString("LOC_ID_TRAIT_DESC_2B"));
        }
    }
}
