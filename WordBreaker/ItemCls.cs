/*
 * Four string properties that stay null until set, with no validation or other logic.
 */
namespace WordBreaker
{
    public class ItemCls
    {
        public string id { get; set; }
        public string detail { get; set; }
        public string des { get; set; }
        public string mes {get;set;}

    }
}
