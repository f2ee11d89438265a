#pragma warning disable

