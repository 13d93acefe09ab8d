/*
 * Checks that the static string properties of LocStrings return the text stored under their own
 * key names, in the neutral culture and under a culture with no resources of its own. The tests
 * share the static Culture, so the one test that sets it restores null afterwards. Lookups through
 * ResourceManager are checked to match keys exactly, including letter case.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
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
        public void GetOnlyEntriesOfEachPieceHaveTheirText() {
            Assert.Equal("Text 188", LocStrings.LOC_ID_TEXT_188);
            Assert.Equal("Equipment sec 12", LocStrings.LOC_ID_EQUIPMENT_SEC_12);
            Assert.Equal("Special item type 11", LocStrings.LOC_ID_SPECIAL_ITEM_TYPE_11);
        }
        
        [Fact]
        public void CultureWithoutResourcesOfItsOwnFallsBackToNeutralText() {
            LocStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.Equal("Presence 1", LocStrings.LOC_ID_PRESENCE_1);
                Assert.Equal("Enemy name 48", LocStrings.LOC_ID_ENEMY_NAME_48);
            } finally {
                // Reset in finally so a failed assert cannot leave fr-FR in place for later tests.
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
        
        [Fact]
        public void EveryPropertyReturnsTheEntryOfItsOwnName() {
            var manager = LocStrings.ResourceManager;
            // NonPublic is needed because the properties are not public.
            var properties = typeof(LocStrings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("LOC_ID_"))
                .ToList();
            foreach (var property in properties) {
                Assert.Equal(manager.GetString(property.Name), (string)property.GetValue(null));
            }
            // A property and its missing entry can both read null and still pass the loop, so this
            // count fixes how many have text.
            Assert.Equal(1206, properties.Count(p => p.GetValue(null) != null));
        }
    }
}
