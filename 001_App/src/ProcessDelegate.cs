/// <summary>
/// Two generic delegates taking seven or four plain arguments plus a final ref result parameter.
/// </summary>
internal delegate E ProcessDelegate<A, a, B, b, C, c, D, d, E>(A argument1, a argument2, B argument3, b argument4, C argument5, c argument6, D argument7, ref d result);

internal delegate c ResolveDelegate<A, a, B, b, C, c>(A argument1, a argument2, B argument3, b argument4, ref C result);
