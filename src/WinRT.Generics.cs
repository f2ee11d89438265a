#pragma warning disable 67, 169

