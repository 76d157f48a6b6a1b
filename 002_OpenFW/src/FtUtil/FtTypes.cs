// FreeType's C scalar type names, as FreeType defines them on 64-bit Linux (LP64: C 'long' is
// 64 bits wide), for every file of this assembly.
global using FT_Int = System.Int32;
global using FT_UInt = System.UInt32;
global using FT_Int32 = System.Int32;
global using FT_Long = System.Int64;
global using FT_ULong = System.UInt64;
global using FT_Pos = System.Int64;
global using FT_Fixed = System.Int64;
global using FT_Angle = System.Int64;
global using FT_F26Dot6 = System.Int64;
global using FT_Short = System.Int16;
global using FT_UShort = System.UInt16;
global using FT_Byte = System.Byte;
global using FT_Bool = System.Byte;
global using FT_Library = System.IntPtr;
