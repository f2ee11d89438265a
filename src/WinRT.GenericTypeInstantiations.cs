#pragma warning disable 


