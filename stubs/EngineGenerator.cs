// Build task of the engine stand-in: writes the C of every entry point that the PInvokeCalls
// sections of the given sources declare, each one including engine.c and behaving as it describes.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

public class GenerateEngineEntries : Task
{
    [Required]
    public ITaskItem[] Sources { get; set; }

    [Required]
    public string Output { get; set; }

    private static readonly Dictionary<string, string> CTypes = new Dictionary<string, string>
    {
        ["void"] = "void", ["System.IntPtr"] = "intptr_t", ["System.Int64"] = "int64_t", ["System.UInt64"] = "uint64_t",
        ["System.Int32"] = "int32_t", ["System.UInt32"] = "uint32_t", ["System.Int16"] = "int16_t", ["System.UInt16"] = "uint16_t",
        ["System.Byte"] = "uint8_t", ["System.SByte"] = "int8_t", ["System.Char"] = "uint16_t", ["System.Boolean"] = "uint8_t",
        ["System.Single"] = "float", ["System.Double"] = "double", ["System.String"] = "uint16_t *",
    };

    public override bool Execute()
    {
        var c = new StringBuilder("#include \"engine.c\"\n");
        foreach (var source in Sources)
        {
            string code = File.ReadAllText(source.ItemSpec);
            foreach (Match declaration in Regex.Matches(code, @"public static extern (\S+) (\w+)\((.*)\);"))
            {
                string returnType = declaration.Groups[1].Value, name = declaration.Groups[2].Value;
                // Text reaches the engine under the name of the wrapper's string parameter.
                var wrapper = Regex.Match(code, @"public(?:\s+(?!extern\b)[\w.]+)+\s+" + name + @"\s*\(([^)]*)\)");
                var texts = new HashSet<string>(Regex.Matches(wrapper.Groups[1].Value, @"(?:string|System\.String)\s+(\w+)").Cast<Match>().Select(m => m.Groups[1].Value));
                var parameters = declaration.Groups[3].Value.Split(',')
                    .Select(p => Regex.Match(p, @"(out\s+)?(System\.\w+)\s+(\w+)\s*$"))
                    .Select(m => (Type: m.Groups[2].Value, Name: m.Groups[3].Value, Out: m.Groups[1].Success)).ToList();
                var inputs = parameters.Where(p => !p.Out).ToList();
                bool hasSelf = inputs.Any(p => p.Name == "self");
                string zero = returnType == "void" ? "" : " 0";

                c.Append($"\nEXPORT {CTypes[returnType]} {name}({string.Join(", ", parameters.Select(p => p.Out ? $"int64_t *{p.Name}" : $"{CTypes[p.Type]} {p.Name}"))})\n{{\n");
                c.Append($"    engine_begin(\"{name}\");\n");
                foreach (var p in inputs)
                    c.Append($"    {Write(p.Type, texts.Contains(p.Name))}({(texts.Contains(p.Name) ? "(const uint16_t *)" : "")}{p.Name});\n");
                if (hasSelf)
                    c.Append($"    if (!self) {{\n        *__result__ = make_null_reference(\"{name}\");\n        return{zero};\n    }}\n");
                c.Append("    *__result__ = 0;\n");
                string owner = hasSelf ? "self" : "0";
                var property = Regex.Match(name, @"^(\w+?)_(Get|Set)_Custom_Prop(\w+)$");
                if (property.Success && property.Groups[2].Value == "Set")
                    c.Append($"    engine_set({owner}, \"{property.Groups[1].Value}.{property.Groups[3].Value}\", &{inputs.Last().Name}, sizeof {inputs.Last().Name});\n");
                else if (property.Success)
                    c.Append($"    {CTypes[returnType]} value = 0;\n    engine_get({owner}, \"{property.Groups[1].Value}.{property.Groups[3].Value}\", &value, sizeof value);\n    return value;\n");
                else if (returnType != "void")
                    c.Append("    return 0;\n");
                c.Append("}\n");
            }
        }
        Directory.CreateDirectory(Path.GetDirectoryName(Output));
        File.WriteAllText(Output, c.ToString());
        return true;
    }

    private static string Write(string type, bool text)
    {
        if (text)
            return "engine_text";
        switch (type)
        {
            case "System.Single": return "engine_float";
            case "System.Double": return "engine_double";
            case "System.Boolean": return "engine_bool";
            case "System.UInt64": case "System.UInt32": case "System.UInt16": case "System.Byte": case "System.Char": return "engine_uint";
            default: return "engine_int";
        }
    }
}
