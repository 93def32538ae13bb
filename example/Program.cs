// Builds a port's configuration as an XmlElement tree whose attributes are AttrValues, prints it by
// each attribute's value-type code, and shows a read through the wrong branch being refused.
using System;
using ixlevik.netmanager;
using omg.org.CORBA;

static class Program
{
    static void Main()
    {
        // Each AttrValue gets its value through one typed setter, which also sets the tag that
        // Describe later switches on to pick the matching getter.
        var chassisIp = new AttrValue();
        chassisIp.SetvalString("chassis-1");
        var cardId = new AttrValue();
        cardId.SetvalInt(2);
        var autoNegotiate = new AttrValue();
        autoNegotiate.SetvalBool(true);
        var laneIds = new AttrValue();
        laneIds.SetvalInts(new[] { 0, 1, 2, 3 });

        // Print loops over every element's attributes and children, so leaves get empty arrays; a
        // null array would throw in its foreach.
        var none = new XmlElement[0];
        // The tree is port with the chassisIp and cardId attributes, and two children: layer1,
        // which holds speed, and lanes.
        var port = new XmlElement("port", null,
            new[] { new XmlAttr("chassisIp", chassisIp), new XmlAttr("cardId", cardId) },
            new[]
            {
                new XmlElement("layer1", null, new[] { new XmlAttr("autoNegotiate", autoNegotiate) },
                    new[] { new XmlElement("speed", "100000", new XmlAttr[0], none) }),
                new XmlElement("lanes", "4", new[] { new XmlAttr("ids", laneIds) }, none),
            });
        Print(port, "");

        // This takes the second attribute given to port, cardId, whose value was set through
        // SetvalInt, so a string read goes through the wrong branch.
        var cardAttr = port.attributes[1];
        try
        {
            // The result is discarded; the call is here only to see whether it throws.
            cardAttr.val.GetvalString();
        }
        catch (BAD_OPERATION e)
        {
            // The tests expect minor code 34 for this kind of refusal.
            Console.WriteLine($"reading @{cardAttr.name} as a string: refused, BAD_OPERATION minor code {e.Minor}");
        }
    }

    static void Print(XmlElement element, string indent)
    {
        // A null value means the element has no text, so only its name prints; otherwise it prints
        // as, for example, "speed = 100000".
        Console.WriteLine(indent + element.name + (element.value == null ? "" : " = " + element.value));
        foreach (var attr in element.attributes)
            Console.WriteLine($"{indent}  @{attr.name} = {Describe(attr.val)}");
        // Each level of recursion adds two spaces, so speed, under layer1, prints with four.
        foreach (var child in element.children)
            Print(child, indent + "  ");
    }

    static string Describe(AttrValue val)
    {
        // Case labels must be constants, so each tag's ConstVal is compared against the tag left
        // by the last setter.
        switch (val.Discriminator)
        {
            case STRING_VAL.ConstVal: return "\"" + val.GetvalString() + "\"";
            case INT_VAL.ConstVal: return val.GetvalInt().ToString();
            case BOOL_VAL.ConstVal: return val.GetvalBool() ? "true" : "false";
            // Sequences are joined with commas, so laneIds prints as "[0, 1, 2, 3]".
            case INT_SEQ_VAL.ConstVal: return "[" + string.Join(", ", val.GetvalInts()) + "]";
            // Any other tag prints as its raw number instead of calling a getter, which would
            // throw if the tag had no matching branch.
            default: return "value type " + val.Discriminator;
        }
    }
}
