using System;
using System.Globalization;
using System.Linq;
using Shaftbenderv10;
using Xunit;

public class ComputeTests
{
    [Theory]
    [InlineData("205 000,5", 205000.5)]
    [InlineData("7.5", 7.5)]
    [InlineData("---", 0)]
    public void Values_accept_group_spaces_and_either_decimal_mark(string text, double value)
    {
        Assert.Equal(value, Module1.ParseValue(text));
    }

    // Steel; each part is "index L D input3 input4 input5", trailing zeros left out.
    [Theory]
    [InlineData("5 0 0 1e12|1 1000 50|4 0 0 1000|1 1000 50|5 0 0 1e12", 0, 1000, 2.587, 500)]  // point force
    [InlineData("5 0 0 1e12|2 2000 50|5 0 0 1e12", 0, 1000, 0.4858, 150.2)]                   // own weight
    [InlineData("5 0 0 1e12|0|7 2000 50|5 0 0 1e12", 0, 1000, 0, 0)]                          // no weight on NP and type 0
    [InlineData("5 0 0 1e12|3 2000 50 1000 10|5 0 0 1e12", 0, 1000, 0.7396, 199.3)]           // added mass at l
    [InlineData("5 0 0 1e12|9 2000 50 0 1000 10|5 0 0 1e12", 0, 1000, 0.7396, 199.3)]         // l and m in inputs 4 and 5
    [InlineData("5 0 0 1e6|10 100 500|5 0 0 1e6", 0, 50, 0.7512, 751.2)]                      // rigid shaft on springs
    [InlineData("5 0 0 1e6|10 100 500|5 0 0 1e6", 100, 50, 3.207, 0)]                         // centrifugal load
    [InlineData("5 0 0 1e6|11 100 500 50 100|5 0 0 1e6", 50, 50, 1.8166, 0)]                 // rotating added mass
    [InlineData("5 0 0 1e6|8 100 500 5e5|5 0 0 1e6", 0, 50, 1.0017, 0)]                       // magnetic pull
    [InlineData("5 0 0 1e6|1 100 500|6 0 0 100 5|1 100 500|5 0 0 1e6", 100, 100, 0.981, 0)]   // thin disk, rotary
    public void Deflection_and_reactions_meet_closed_forms(string shaft, double omega, double xmm, double wmm, double reaction)
    {
        Module1.E = 210000; Module1.ro = 7800; Module1.Omega = omega;
        Module1.Parts = shaft.Split('|').Select(part =>
        {
            double[] v = part.Split(' ').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).Concat(new double[5]).ToArray();
            return new Part { Index = (int)v[0], L = v[1], D = v[2], P3 = v[3], P4 = v[4], P5 = v[5] };
        }).ToList();
        double[] x, w;
        double[] reactions = Module1.Compute(out x, out w);
        double at = w[Array.FindIndex(x, v => Math.Abs(v * 1000 - xmm) < 1e-9)] * 1000;
        Assert.InRange(at, wmm - 0.01 * wmm - 1e-9, wmm + 0.01 * wmm + 1e-9);
        if (reaction > 0)
            Assert.All(reactions.Where((r, i) => Module1.Parts[i].Index == 5), r => Assert.InRange(r, reaction * 0.99, reaction * 1.01));
    }
}
