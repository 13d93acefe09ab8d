// Stand-in for the hidden string table that the getters of
// src/LocStrings.DiaryToEnemyName.Designer.cs read by number. It is not part of this library and
// decodes nothing: every id finds no entry and reads null, as ResourceManager.GetString does for a
// key found in no culture.
namespace Localization {
    internal static class Resources {
        
        internal static string GetString(int id) {
            return null;
        }
    }
}
