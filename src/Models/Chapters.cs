/*
 * Data access for the chapters table, where numchap is a chapter's position within its story.
 * Every call goes through Database, with values bound to @p0, @p1 and so on in argument order.
 * getIdByNumChap and getIdNewInsertChapter read the story from MyFunctions.STORY_ID, and the
 * latter writes MyFunctions.CHAP_ID, so the open story must be set before either is called.
 */
using System.Data;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.Models
{
    public static class Chapters
    {
        public static DataTable getAllByStory(int stories_id)
        {
            return Database.Query("SELECT id, numchap, name, words FROM chapters WHERE stories_id = @p0 ORDER BY numchap", stories_id);
        }

        public static void InsertNewChap(int stories_id, int numchap, string name)
        {
            Database.Execute("INSERT INTO chapters (stories_id, numchap, name, content, words, height) VALUES (@p0, @p1, @p2, '', 0, 0)", stories_id, numchap, name);
        }

        /// <summary>
        /// Moves the story's chapters from numchap on up by one, to make room for an inserted one.
        /// </summary>
        public static void updateMoveUp(int stories_id, int numchap)
        {
            // The >= also moves the chapter at numchap itself: with chapters 1 to 5 and numchap 3,
            // chapters 3, 4 and 5 become 4, 5 and 6, and number 3 is left free.
            Database.Execute("UPDATE chapters SET numchap = numchap + 1 WHERE stories_id = @p0 AND numchap >= @p1", stories_id, numchap);
        }

        public static int getIdByNumChap(int numchap)
        {
            // The story comes from MyFunctions.STORY_ID, not from a parameter, and the call throws
            // when no chapter has that number, because Rows[0] does not exist.
            return (int)getByNumChap(MyFunctions.STORY_ID, numchap).Rows[0]["id"];
        }

        public static DataTable getChapter(int id)
        {
            return Database.Query("SELECT * FROM chapters WHERE id = @p0", id);
        }

        public static bool updateChapter(int id, int words, string content, int height)
        {
            // The values go in as id, content, words, height so that they match @p0 to @p3, which
            // is not the method's parameter order. The result is false when no row has that id.
            return Database.Execute("UPDATE chapters SET content = @p1, words = @p2, height = @p3 WHERE id = @p0", id, content, words, height) > 0;
        }

        public static void updateName(int id, string name, int numchap)
        {
            Database.Execute("UPDATE chapters SET name = @p1, numchap = @p2 WHERE id = @p0", id, name, numchap);
        }

        public static DataTable getPreChap(int stories_id, int numchap)
        {
            // Returns the chapter with exactly the number given, as getNextChap does; neither
            // method adds or subtracts one.
            return getByNumChap(stories_id, numchap);
        }

        public static DataTable getNextChap(int stories_id, int numchap)
        {
            return getByNumChap(stories_id, numchap);
        }

        /// <summary>
        /// Sets MyFunctions.CHAP_ID to the chapter inserted last into the open story.
        /// </summary>
        public static void getIdNewInsertChapter()
        {
            // MAX(id) takes the highest id in the story; if the story has no chapters it is NULL
            // and the cast to int throws.
            MyFunctions.CHAP_ID = (int)Database.Query("SELECT MAX(id) AS id FROM chapters WHERE stories_id = @p0", MyFunctions.STORY_ID).Rows[0]["id"];
        }

        private static DataTable getByNumChap(int stories_id, int numchap)
        {
            return Database.Query("SELECT * FROM chapters WHERE stories_id = @p0 AND numchap = @p1", stories_id, numchap);
        }
    }
}
