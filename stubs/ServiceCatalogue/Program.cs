// Stand-in for the remote service catalogue: an HTTPS host on loopback that checks HTTP Basic
// credentials and answers ValleraClient's SOAP calls from the data file.
// Settings (appsettings.json or the command line, e.g. --Password=...): Urls, UserName, Password,
// HmacPasswordKey, DataFile.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace ServiceCatalogue
{
    public static class Program
    {
        private const string CertificateSubject = "CN=Service catalogue stand-in";

        public static void Main(string[] args) => Build(args).Run();

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory
            });
            var settings = builder.Configuration;
            var certificate = TrustedLoopbackCertificate();
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
            var app = builder.Build();

            var dataFile = Path.Combine(builder.Environment.ContentRootPath, settings["DataFile"]);
            var data = JsonSerializer.Deserialize<CatalogueData>(File.ReadAllText(dataFile),
                new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } });
            var dispatcher = new SoapDispatcher(new CatalogueService(data, settings["HmacPasswordKey"]));

            var authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(settings["UserName"] + ":" + settings["Password"]));
            app.Use(async (context, next) =>
            {
                if (context.Request.Headers.Authorization != authorization)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    context.Response.Headers.WWWAuthenticate = "Basic realm=\"ServiceCatalogue\"";
                    return;
                }

                await next(context);
            });
            app.Run(dispatcher.Handle);
            return app;
        }

        /// <summary>
        /// A self-signed certificate for localhost and 127.0.0.1, put in the current user's root
        /// store in place of the one an earlier start put there, so that .NET clients of this
        /// user trust it.
        /// </summary>
        private static X509Certificate2 TrustedLoopbackCertificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest(CertificateSubject, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddDnsName("localhost");
            names.AddIpAddress(IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));

            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.RemoveRange(store.Certificates.Find(X509FindType.FindBySubjectDistinguishedName, CertificateSubject, false));
            store.Add(X509CertificateLoader.LoadCertificate(certificate.Export(X509ContentType.Cert)));
            return certificate;
        }
    }
}
