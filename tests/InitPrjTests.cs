/*
 * Starts the web app in an in-memory test host and checks that GET / returns exactly Hello World!.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Backend.Tests
{
    public class InitPrjTests
    {
        [Fact]
        public async Task GetRootAnswersHelloWorld()
        {
            // Disposing the factory stops the test host.
            using var factory = new WebApplicationFactory<Program>();
            Assert.Equal("Hello World!", await factory.CreateClient().GetStringAsync("/"));
        }
    }
}
