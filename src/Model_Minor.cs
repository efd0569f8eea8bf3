/*
 * Holds five string properties over Model_Base. It declares no Id, so Id is the inherited
 * Model_Base.Id.
 */
namespace PriveTix
{
    public class Model_Minor : Model_Base
    {
        /// <summary>
        /// Shares the property name major_cd with B_Major, but nothing here links the two classes.
        /// </summary>
        public string major_cd { get; set; }
        public string minor_cd { get; set; }
        public string minor_nm { get; set; }
        public string remark { get; set; }
        public string user_cd { get; set; }
    }
}
