/*
 * Parses each argument as a float; prints Mean and MinimumNonZero.
 */
#:project ../src/Statistics.csproj
using Information;

Statistics statistics=new Statistics(Array.ConvertAll(args,Single.Parse));
Console.WriteLine(statistics.Mean);
Console.WriteLine(statistics.MinimumNonZero);
