using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Interop;
using WindowsUdk.UI.Networking;
using WindowsUdk.UI.Shell;


#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0414 // The field 'xyz' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'abc'
#pragma warning disable 8073 // The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'
#pragma warning disable 8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable 8601 // Possible null reference assignment.
#pragma warning disable 8602 // Dereference of a possibly null reference.
#pragma warning disable 8603 // Possible null reference return.
#pragma warning disable 8604 // Possible null reference argument for parameter.
#pragma warning disable 8619 // Nullability of reference types in value doesn't match target type.
#pragma warning disable 8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable 8631 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match constraint type.
#pragma warning disable 8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable 8769 // Nullability of reference types in value doesn't match target type.

