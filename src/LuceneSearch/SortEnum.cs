/*
 * Gives the sort direction: ascending is 0 and descending is 1.
 */
namespace Selnotec.Services.LuceneSearch
{
    public enum SortEnum
    {
        Ascending = 0,/*升序*/
        Descending = 1,  /*降序*/
    }
}
