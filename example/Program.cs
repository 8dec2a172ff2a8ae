// A caller of the library: builds the validate requests and a find request, passes each through
// .NET serialization as a formatter does, and prints what came back.
using System;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.ehealth.dics.protocol.v5;
using DateTime = org.joda.time.DateTime;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <SAM id> <product id>");
    return 2;
}

var samIdRequest = new ValidateSamIdRequest();
samIdRequest.setSamId(args[0]);
var productIdRequest = new ValidateProductIdRequest();
productIdRequest.setProductId(args[1]);
var findRequest = new FindAmpRequestType();
findRequest.setSearchDate(new DateTime());

samIdRequest = RoundTrip(samIdRequest);
productIdRequest = RoundTrip(productIdRequest);
findRequest = RoundTrip(findRequest);

Console.WriteLine($"{samIdRequest.GetType().Name}: SamId={samIdRequest.getSamId()}");
Console.WriteLine($"{productIdRequest.GetType().Name}: ProductId={productIdRequest.getProductId()}");
Console.WriteLine($"{findRequest.GetType().Name}: SearchDate={findRequest.getSearchDate()}");
return 0;

// GetObjectData fills a SerializationInfo, then the protected deserialization constructor builds
// the copy from it.
static T RoundTrip<T>(T record) where T : ISerializable
{
    var info = new SerializationInfo(typeof(T), new FormatterConverter());
    var context = new StreamingContext(StreamingContextStates.All);
    record.GetObjectData(info, context);
    ConstructorInfo constructor = typeof(T).GetConstructor(
        BindingFlags.Instance | BindingFlags.NonPublic, null,
        new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null);
    return (T)constructor.Invoke(new object[] { info, context });
}
