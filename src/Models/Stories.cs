/*
 * Reads and updates the stories table, whose chapters, words and updated_at columns are summary
 * values that these methods set or refresh.
 */
using System.Data;

namespace TruyenCuaTui.Models
{
    public static class Stories
    {
        public static DataTable getAll()
        {
            // Most recently updated stories come first.
            return Database.Query("SELECT * FROM stories ORDER BY updated_at DESC");
        }

        public static void InsertNewStory(string name, string name_slug)
        {
            Database.Execute("INSERT INTO stories (name, name_slug, chapters, words, updated_at) VALUES (@p0, @p1, 0, 0, NOW())", name, name_slug);
        }

        public static void updateAddChapter(int stories_id)
        {
            Database.Execute("UPDATE stories SET chapters = chapters + 1 WHERE id = @p0", stories_id);
        }

        public static void updateDateUpdate(int stories_id)
        {
            Database.Execute("UPDATE stories SET updated_at = NOW() WHERE id = @p0", stories_id);
        }

        public static void updateWordCount(int stories_id)
        {
            // Recomputes the total from the chapter rows instead of adding a difference. @p0 is
            // used twice, and COALESCE gives 0 for a story without chapters, where SUM is NULL.
            Database.Execute("UPDATE stories SET words = (SELECT COALESCE(SUM(words), 0) FROM chapters WHERE stories_id = @p0) WHERE id = @p0", stories_id);
        }
    }
}
