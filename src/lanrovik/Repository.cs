/*
 * Repository entry that Repositoryanswers rows point to through their RepositoryId.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Repository
    {
        public int RepositoryId { get; set; }
    }
}
