/*
 * Generic response envelope: untyped Data plus an Error with an integer code and an untyped
 * message.
 */
namespace Lanvania.Interface.WireEntities
{
    public class ResponseWrapper
    {
        public object Data { get; set; }
        public Error Error { get; set; }
    }

    public class Error
    {
        public int Code { get; set; }
        public object Message { get; set; }
    }
}
