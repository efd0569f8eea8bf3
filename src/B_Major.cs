/*
 * Holds four string properties only; unlike most models here it does not derive from Model_Base,
 * so it has no Id or paging fields.
 */
namespace PriveTix
{
    public class B_Major
    {
        public string major_cd { get; set; }
        public string major_nm { get; set; }
        public string remark { get; set; }
        public string user_cd { get; set; }
    }
}
