using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

// Serves the example's one Razor page.
var builder = WebApplication.CreateBuilder (args);
builder.Services.AddRazorPages ();

var app = builder.Build ();
app.MapRazorPages ();
app.Run ();
