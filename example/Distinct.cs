#:project ../src/KendoMVCWrappers.csproj
// Prints, one a line, the names left when the people named on the command line are told apart by name.
using KendoMVCWrappers.Infrastructure;
using KendoMVCWrappers.Models;

foreach (var person in args.Select(name => new Person { Name = name }).Distinct(new PersonComparator()))
{
    Console.WriteLine(person.Name);
}
