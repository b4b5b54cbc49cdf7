/*
 * Exposes Revit BuiltInParameterGroup values by casting fixed negative integer literals to the
 * enum, one literal per static property, so callers can refer to groups through these properties.
 * Every property is expression-bodied, so its body runs again on each read, and the class keeps no
 * fields or cached state. The four ResolvedGroup properties do not produce a real group. Each one
 * looks up a display name in StringTable and passes it to ReportUnsupportedGroup. That method
 * builds a message from a StringTable format string, hands it to ErrorReporter.Show and then
 * returns a -1 sentinel.
 */
namespace RevitParameterGroups
{
  using App.Strings;

  using Autodesk.Revit.DB;

  using Notifications;

  /// <summary>
  /// Static holder for parameter-group values, with no constructor or stored state, so each
  /// property is independent and the order of reads does not matter.
  /// </summary>
  public static class BuiltInParameterGroups
  {



    /// <summary>
    /// The digits in each property name match the absolute value of the literal it casts, so
    /// ParameterGroup5000165 yields a group whose underlying integer is -5000165. C# does not check
    /// enum casts, so any integer compiles and is returned unchanged even if the enum declares no
    /// member with that value.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000165 => (BuiltInParameterGroup)(-5000165);

    /// <summary>
    /// The properties are not sorted by value (5000165 comes before 5000161), so scan the whole
    /// list, not a numeric neighbourhood, before adding a value to avoid duplicating an existing
    /// entry.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000161 => (BuiltInParameterGroup)(-5000161);

    public static BuiltInParameterGroup ParameterGroup5000191 => (BuiltInParameterGroup)(-5000191);

    public static BuiltInParameterGroup ParameterGroup5000145 => (BuiltInParameterGroup)(-5000145);

    public static BuiltInParameterGroup ParameterGroup5000192 => (BuiltInParameterGroup)(-5000192);

    public static BuiltInParameterGroup ParameterGroup5000166 => (BuiltInParameterGroup)(-5000166);

    public static BuiltInParameterGroup ParameterGroup5000167 => (BuiltInParameterGroup)(-5000167);

    public static BuiltInParameterGroup ParameterGroup5000176 => (BuiltInParameterGroup)(-5000176);

    /// <summary>
    /// To add a group, copy this one-line pattern: a negated literal in parentheses inside the
    /// cast, and a name with the same digits. A mismatched name would silently return a different
    /// value than the name suggests.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000119 => (BuiltInParameterGroup)(-5000119);

    public static BuiltInParameterGroup ParameterGroup5000103 => (BuiltInParameterGroup)(-5000103);

    public static BuiltInParameterGroup ParameterGroup5000203 => (BuiltInParameterGroup)(-5000203);

    public static BuiltInParameterGroup ParameterGroup5000204 => (BuiltInParameterGroup)(-5000204);

    public static BuiltInParameterGroup ParameterGroup5000218 => (BuiltInParameterGroup)(-5000218);

    public static BuiltInParameterGroup ParameterGroup5000141 => (BuiltInParameterGroup)(-5000141);

    public static BuiltInParameterGroup ParameterGroup5000135 => (BuiltInParameterGroup)(-5000135);

    public static BuiltInParameterGroup ParameterGroup5000134 => (BuiltInParameterGroup)(-5000134);

    public static BuiltInParameterGroup ParameterGroup5000136 => (BuiltInParameterGroup)(-5000136);

    public static BuiltInParameterGroup ParameterGroup5000163 => (BuiltInParameterGroup)(-5000163);

    public static BuiltInParameterGroup ParameterGroup5000164 => (BuiltInParameterGroup)(-5000164);

    public static BuiltInParameterGroup ParameterGroup5000133 => (BuiltInParameterGroup)(-5000133);

    public static BuiltInParameterGroup ParameterGroup5000139 => (BuiltInParameterGroup)(-5000139);

    public static BuiltInParameterGroup ParameterGroup5000138 => (BuiltInParameterGroup)(-5000138);

    public static BuiltInParameterGroup ParameterGroup5000140 => (BuiltInParameterGroup)(-5000140);

    public static BuiltInParameterGroup ParameterGroup5000137 => (BuiltInParameterGroup)(-5000137);

    public static BuiltInParameterGroup ParameterGroup5000175 => (BuiltInParameterGroup)(-5000175);

    public static BuiltInParameterGroup ParameterGroup5000162 => (BuiltInParameterGroup)(-5000162);

    public static BuiltInParameterGroup ParameterGroup5000206 => (BuiltInParameterGroup)(-5000206);

    public static BuiltInParameterGroup ParameterGroup5000130 => (BuiltInParameterGroup)(-5000130);

    public static BuiltInParameterGroup ParameterGroup5000174 => (BuiltInParameterGroup)(-5000174);

    public static BuiltInParameterGroup ParameterGroup5000124 => (BuiltInParameterGroup)(-5000124);

    public static BuiltInParameterGroup ParameterGroup5000125 => (BuiltInParameterGroup)(-5000125);

    public static BuiltInParameterGroup ParameterGroup5000129 => (BuiltInParameterGroup)(-5000129);

    public static BuiltInParameterGroup ParameterGroup5000217 => (BuiltInParameterGroup)(-5000217);

    public static BuiltInParameterGroup ParameterGroup5000221 => (BuiltInParameterGroup)(-5000221);

    public static BuiltInParameterGroup ParameterGroup5000219 => (BuiltInParameterGroup)(-5000219);

    public static BuiltInParameterGroup ParameterGroup5000171 => (BuiltInParameterGroup)(-5000171);

    public static BuiltInParameterGroup ParameterGroup5000169 => (BuiltInParameterGroup)(-5000169);

    public static BuiltInParameterGroup ParameterGroup5000170 => (BuiltInParameterGroup)(-5000170);

    public static BuiltInParameterGroup ParameterGroup5000220 => (BuiltInParameterGroup)(-5000220);

    public static BuiltInParameterGroup ParameterGroup5000210 => (BuiltInParameterGroup)(-5000210);

    public static BuiltInParameterGroup ParameterGroup5000148 => (BuiltInParameterGroup)(-5000148);

    public static BuiltInParameterGroup ParameterGroup5000168 => (BuiltInParameterGroup)(-5000168);

    public static BuiltInParameterGroup ParameterGroup5000172 => (BuiltInParameterGroup)(-5000172);

    public static BuiltInParameterGroup ParameterGroup5000211 => (BuiltInParameterGroup)(-5000211);

    public static BuiltInParameterGroup ParameterGroup5000173 => (BuiltInParameterGroup)(-5000173);

    public static BuiltInParameterGroup ParameterGroup5000226 => (BuiltInParameterGroup)(-5000226);

    public static BuiltInParameterGroup ParameterGroup5000101 => (BuiltInParameterGroup)(-5000101);

    public static BuiltInParameterGroup ParameterGroup5000207 => (BuiltInParameterGroup)(-5000207);

    public static BuiltInParameterGroup ParameterGroup5000104 => (BuiltInParameterGroup)(-5000104);

    public static BuiltInParameterGroup ParameterGroup5000157 => (BuiltInParameterGroup)(-5000157);

    /// <summary>
    /// The literal is a compile-time constant, so reading this property allocates nothing and has
    /// no side effects, unlike the ResolvedGroup properties further down.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000100 => (BuiltInParameterGroup)(-5000100);

    public static BuiltInParameterGroup ParameterGroup5000131 => (BuiltInParameterGroup)(-5000131);

    public static BuiltInParameterGroup ParameterGroup5000188 => (BuiltInParameterGroup)(-5000188);

    public static BuiltInParameterGroup ParameterGroup5000194 => (BuiltInParameterGroup)(-5000194);

    public static BuiltInParameterGroup ParameterGroup5000159 => (BuiltInParameterGroup)(-5000159);

    public static BuiltInParameterGroup ParameterGroup5000189 => (BuiltInParameterGroup)(-5000189);

    public static BuiltInParameterGroup ParameterGroup5000105 => (BuiltInParameterGroup)(-5000105);

    public static BuiltInParameterGroup ParameterGroup5000113 => (BuiltInParameterGroup)(-5000113);

    public static BuiltInParameterGroup ParameterGroup5000127 => (BuiltInParameterGroup)(-5000127);

    public static BuiltInParameterGroup ParameterGroup5000126 => (BuiltInParameterGroup)(-5000126);

    public static BuiltInParameterGroup ParameterGroup5000212 => (BuiltInParameterGroup)(-5000212);

    public static BuiltInParameterGroup ParameterGroup5000193 => (BuiltInParameterGroup)(-5000193);

    public static BuiltInParameterGroup ParameterGroup5000187 => (BuiltInParameterGroup)(-5000187);

    public static BuiltInParameterGroup ParameterGroup5000120 => (BuiltInParameterGroup)(-5000120);

    public static BuiltInParameterGroup ParameterGroup5000158 => (BuiltInParameterGroup)(-5000158);

    public static BuiltInParameterGroup ParameterGroup5000114 => (BuiltInParameterGroup)(-5000114);

    public static BuiltInParameterGroup ParameterGroup5000111 => (BuiltInParameterGroup)(-5000111);

    public static BuiltInParameterGroup ParameterGroup5000213 => (BuiltInParameterGroup)(-5000213);

    public static BuiltInParameterGroup ParameterGroup5000154 => (BuiltInParameterGroup)(-5000154);

    public static BuiltInParameterGroup ParameterGroup5000155 => (BuiltInParameterGroup)(-5000155);

    public static BuiltInParameterGroup ParameterGroup5000156 => (BuiltInParameterGroup)(-5000156);

    public static BuiltInParameterGroup ParameterGroup5000178 => (BuiltInParameterGroup)(-5000178);

    public static BuiltInParameterGroup ParameterGroup5000179 => (BuiltInParameterGroup)(-5000179);

    public static BuiltInParameterGroup ParameterGroup5000177 => (BuiltInParameterGroup)(-5000177);

    public static BuiltInParameterGroup ParameterGroup5000199 => (BuiltInParameterGroup)(-5000199);

    public static BuiltInParameterGroup ParameterGroup5000181 => (BuiltInParameterGroup)(-5000181);

    public static BuiltInParameterGroup ParameterGroup5000180 => (BuiltInParameterGroup)(-5000180);

    public static BuiltInParameterGroup ParameterGroup5000182 => (BuiltInParameterGroup)(-5000182);

    public static BuiltInParameterGroup ParameterGroup5000183 => (BuiltInParameterGroup)(-5000183);

    public static BuiltInParameterGroup ParameterGroup5000184 => (BuiltInParameterGroup)(-5000184);

    public static BuiltInParameterGroup ParameterGroup5000144 => (BuiltInParameterGroup)(-5000144);

    public static BuiltInParameterGroup ParameterGroup5000143 => (BuiltInParameterGroup)(-5000143);

    public static BuiltInParameterGroup ParameterGroup5000208 => (BuiltInParameterGroup)(-5000208);

    public static BuiltInParameterGroup ParameterGroup5000216 => (BuiltInParameterGroup)(-5000216);

    public static BuiltInParameterGroup ParameterGroup5000147 => (BuiltInParameterGroup)(-5000147);

    /// <summary>
    /// Like every property in this run, this one returns a plain enum value with no lookup, so it
    /// can be read from any code that already references the Revit API assembly.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000227 => (BuiltInParameterGroup)(-5000227);

    public static BuiltInParameterGroup ParameterGroup5000214 => (BuiltInParameterGroup)(-5000214);

    public static BuiltInParameterGroup ParameterGroup5000205 => (BuiltInParameterGroup)(-5000205);

    public static BuiltInParameterGroup ParameterGroup5000160 => (BuiltInParameterGroup)(-5000160);

    public static BuiltInParameterGroup ParameterGroup5000195 => (BuiltInParameterGroup)(-5000195);

    public static BuiltInParameterGroup ParameterGroup5000108 => (BuiltInParameterGroup)(-5000108);

    public static BuiltInParameterGroup ParameterGroup5000196 => (BuiltInParameterGroup)(-5000196);

    public static BuiltInParameterGroup ParameterGroup5000200 => (BuiltInParameterGroup)(-5000200);

    public static BuiltInParameterGroup ParameterGroup5000201 => (BuiltInParameterGroup)(-5000201);

    public static BuiltInParameterGroup ParameterGroup5000197 => (BuiltInParameterGroup)(-5000197);

    public static BuiltInParameterGroup ParameterGroup5000109 => (BuiltInParameterGroup)(-5000109);

    public static BuiltInParameterGroup ParameterGroup5000202 => (BuiltInParameterGroup)(-5000202);

    public static BuiltInParameterGroup ParameterGroup5000107 => (BuiltInParameterGroup)(-5000107);

    public static BuiltInParameterGroup ParameterGroup5000112 => (BuiltInParameterGroup)(-5000112);

    public static BuiltInParameterGroup ParameterGroup5000128 => (BuiltInParameterGroup)(-5000128);

    public static BuiltInParameterGroup ParameterGroup5000225 => (BuiltInParameterGroup)(-5000225);

    public static BuiltInParameterGroup ParameterGroup5000185 => (BuiltInParameterGroup)(-5000185);

    public static BuiltInParameterGroup ParameterGroup5000190 => (BuiltInParameterGroup)(-5000190);

    public static BuiltInParameterGroup ParameterGroup5000123 => (BuiltInParameterGroup)(-5000123);

    public static BuiltInParameterGroup ParameterGroup5000149 => (BuiltInParameterGroup)(-5000149);

    public static BuiltInParameterGroup ParameterGroup5000146 => (BuiltInParameterGroup)(-5000146);

    public static BuiltInParameterGroup ParameterGroup5000153 => (BuiltInParameterGroup)(-5000153);

    public static BuiltInParameterGroup ParameterGroup5000151 => (BuiltInParameterGroup)(-5000151);

    public static BuiltInParameterGroup ParameterGroup5000152 => (BuiltInParameterGroup)(-5000152);

    public static BuiltInParameterGroup ParameterGroup5000150 => (BuiltInParameterGroup)(-5000150);

    public static BuiltInParameterGroup ParameterGroup5000106 => (BuiltInParameterGroup)(-5000106);

    public static BuiltInParameterGroup ParameterGroup5000122 => (BuiltInParameterGroup)(-5000122);

    public static BuiltInParameterGroup ParameterGroup5000121 => (BuiltInParameterGroup)(-5000121);

    /// <summary>
    /// This is the last direct cast. The properties that follow go through ReportUnsupportedGroup
    /// instead and never return a usable group.
    /// </summary>
    public static BuiltInParameterGroup ParameterGroup5000186 => (BuiltInParameterGroup)(-5000186);

    /// <summary>
    /// Because the property is expression-bodied, every read calls StringTable again and shows a
    /// new error, so reading it in a loop produces one report per iteration. The result is always
    /// the -1 sentinel, whatever the name string is.
    /// </summary>
    public static BuiltInParameterGroup ResolvedGroup2022Alpha => ReportUnsupportedGroup(StringTable.ResolvedGroup2022AlphaName(), 2022);

    /// <summary>
    /// Follows the same path as ResolvedGroup2022Alpha. Only the StringTable name method differs,
    /// so the reported message changes but the returned value does not.
    /// </summary>
    public static BuiltInParameterGroup ResolvedGroup2022Beta => ReportUnsupportedGroup(StringTable.ResolvedGroup2022BetaName(), 2022);

    /// <summary>
    /// Passes the same version literal as its siblings. The name from StringTable is therefore the
    /// only part of the message that tells which property was read.
    /// </summary>
    public static BuiltInParameterGroup ResolvedGroup2022Gamma => ReportUnsupportedGroup(StringTable.ResolvedGroup2022GammaName(), 2022);

    /// <summary>
    /// If a StringTable name method returns null, string.Format inserts an empty string for that
    /// argument, so the message is still shown with the name left blank.
    /// </summary>
    public static BuiltInParameterGroup ResolvedGroup2022Delta => ReportUnsupportedGroup(StringTable.ResolvedGroup2022DeltaName(), 2022);

    /// <summary>
    /// Reports the group before returning, so a caller receives the sentinel only after
    /// ErrorReporter.Show has finished. If Show or the string lookup throws, the exception passes
    /// straight to the property reader and no value is returned. groupName and version are used
    /// only to build the message and do not affect the result.
    /// </summary>
    private static BuiltInParameterGroup ReportUnsupportedGroup(string groupName, int version)
    {
      // The format string comes from StringTable.UnsupportedGroupMessageFormat() and receives groupName as argument 0 and
      // version as argument 1. If that string references more than two placeholders, string.Format
      // throws a FormatException before the sentinel is returned. Because of that, changing the
      // argument list here has to be matched by the format string itself.
      ErrorReporter.Show(string.Format(StringTable.UnsupportedGroupMessageFormat(), groupName, version));
      // Every unsupported group returns this same value, so the result alone does not say which
      // property was read. It also differs from every -5000xxx literal above, so comparing the
      // result with -1 separates it from the direct casts.
      return (BuiltInParameterGroup)(-1);
    }
  }
}
