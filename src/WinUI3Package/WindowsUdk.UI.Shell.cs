using System;

#nullable enable

