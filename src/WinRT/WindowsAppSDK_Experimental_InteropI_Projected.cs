#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable 8669 // Enable "#nullable enable"
#pragma warning disable 8714 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match 'notnull' constraint.

namespace WinRT
{
    using global::System;
}
