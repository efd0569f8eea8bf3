/*
 * Holds two string properties, Msg_Id and Msg_Text, which stay null until set.
 */
namespace PriveTix
{
    public class B_MessageShow
    {
        public string Msg_Id { set; get; }

        public string Msg_Text { set; get; }
    }
}
