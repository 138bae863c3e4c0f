/*
 * Parses three command-line arguments as members of three enums and prints each member with its
 * integer value.
 */
#:project ../src/Common.csproj
using Common;

Print<PostDataType>(args[0]);
Print<ResultType>(args[1]);
Print<ResultCookieType>(args[2]);

static void Print<T>(string name) where T : struct, Enum
{
    var value = Enum.Parse<T>(name);
    Console.WriteLine($"{typeof(T).Name}.{value} = {Convert.ToInt32(value)}");
}
