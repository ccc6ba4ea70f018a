// Stand-in for the DAL server (ARCSforGISDALService): serves the SOAP operation GetSQLQueryDataInJson
// over an SQLite database that it loads at start from tblarcschartsmetadata.sql.
using ARCSDALService;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IARCSDALService>(new ARCSDALServiceSoap(
    builder.Configuration["DALService:User"],
    builder.Configuration["DALService:Password"],
    File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "tblarcschartsmetadata.sql"))));

var app = builder.Build();
((IEndpointRouteBuilder)app).UseSoapEndpoint<IARCSDALService>("/ARCSforGISDALService/ARCSDALService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
