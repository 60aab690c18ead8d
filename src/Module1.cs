using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

// ShaftBender v1.0  -  Modul výpočtu: materiál, dielce hriadeľa a priehybová čiara

namespace Shaftbenderv10
{
    /// <summary>
    /// One element of the shaft: its type (the Index_Picker index) and the five inputs of
    /// "Vlastnosti dielca", L and D in mm, the others in the units the picker shows.
    /// </summary>
    public class Part
    {
        public int Index;
        public double L, D, P3, P4, P5;
    }

    public static class Module1
    {
        public static double E;      // Youngov modul [MPa]
        public static double ro;     // hustota [kg/m^3]
        public static double Omega;  // uhlová rýchlosť [rad/s], 0 pre statický hriadeľ
        public static List<Part> Parts = new List<Part>();
        const double g = 9.81;

        /// <summary>
        /// Spaces are group separators and '.' or ',' the decimal mark; text that is not a number,
        /// such as a closed input's "" or "---", counts as 0.
        /// </summary>
        public static double ParseValue(string text)
        {
            double value;
            return double.TryParse(text.Replace(" ", "").Replace(',', '.'), NumberStyles.Float,
                CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// Deflection line of the shaft resting on its elastic supports, both ends free, by beam
        /// finite elements with nodes at every element boundary and 20 equal steps in each beam
        /// element (and at an added mass); loads that depend on w are lumped at the nodes.
        /// Returns x and w [m] of each node, and the reaction R = k.w [N] of each part (0 where
        /// the part is no support).
        /// </summary>
        public static double[] Compute(out double[] x, out double[] w)
        {
            double om2 = Omega * Omega;
            List<double> X = new List<double> { 0 }, F = new List<double> { 0 };
            List<double> Kw = new List<double> { 0 }, Kf = new List<double> { 0 };
            List<double[]> segments = new List<double[]> { null };  // EI, q of the step ending at the node
            int[] supportNode = new int[Parts.Count];
            for (int i = 0; i < Parts.Count; i++)
            {
                Part p = Parts[i];
                int last = X.Count - 1;
                double L = p.L / 1000, D = p.D / 1000;
                switch (p.Index)
                {
                    case 4: F[last] += p.P3; continue;
                    case 5: Kw[last] += p.P3; supportNode[i] = last; continue;
                    case 6: F[last] += p.P3 * g; Kw[last] -= p.P3 * om2; Kf[last] += p.P4 * om2; continue;
                    case 0: continue;
                }
                if (L <= 0) continue;
                double A = Math.PI * D * D / 4, EI = E * 1e6 * Math.PI * Math.Pow(D, 4) / 64;
                double q = p.Index == 1 || p.Index == 7 ? 0 : ro * A * g;
                double c = (new[] { 7, 8, 9, 12 }.Contains(p.Index) ? p.P3 / L : 0)
                         + (p.Index >= 10 ? ro * A * om2 : 0);
                double l = 0, m = 0;
                if (p.Index == 3 || p.Index == 11) { l = p.P3 / 1000; m = p.P4; }
                if (p.Index == 9) { l = p.P4 / 1000; m = p.P5; }
                SortedSet<double> steps = new SortedSet<double>(Enumerable.Range(1, 20).Select(j => L * j / 20));
                if (l > 0 && l < L && steps.All(s => Math.Abs(s - l) > 1e-9)) steps.Add(l);
                double x0 = X[last];
                foreach (double s in steps)
                {
                    double h = x0 + s - X[X.Count - 1];
                    Kw[Kw.Count - 1] -= c * h / 2;
                    X.Add(x0 + s); F.Add(0); Kw.Add(-c * h / 2); Kf.Add(0);
                    segments.Add(new[] { EI, q });
                }
                int n = last;
                while (n < X.Count - 1 && X[n + 1] <= x0 + l + 1e-9) n++;
                F[n] += m * g;
                if (p.Index >= 11) Kw[n] -= m * om2;
            }

            // Band matrix of the 2 DOFs (w, φ = dw/dx) per node, half-bandwidth 3.
            int dofs = 2 * X.Count;
            double[,] K = new double[dofs, 7];
            double[] b = new double[dofs];
            for (int node = 0; node < X.Count; node++)
            {
                K[2 * node, 3] += Kw[node];
                K[2 * node + 1, 3] += Kf[node];
                b[2 * node] += F[node];
                if (node == 0) continue;
                double h = X[node] - X[node - 1], EI = segments[node][0], q = segments[node][1];
                double[,] ke = {
                    { 12, 6 * h, -12, 6 * h }, { 6 * h, 4 * h * h, -6 * h, 2 * h * h },
                    { -12, -6 * h, 12, -6 * h }, { 6 * h, 2 * h * h, -6 * h, 4 * h * h } };
                double[] fe = { q * h / 2, q * h * h / 12, q * h / 2, -q * h * h / 12 };
                int d0 = 2 * node - 2;
                for (int r = 0; r < 4; r++)
                {
                    b[d0 + r] += fe[r];
                    for (int col = 0; col < 4; col++) K[d0 + r, col - r + 3] += EI / (h * h * h) * ke[r, col];
                }
            }
            // Gaussian elimination in the band; the shaft's supports keep the pivots nonzero.
            for (int k = 0; k < dofs; k++)
                for (int r = k + 1; r < Math.Min(k + 4, dofs); r++)
                {
                    double f = K[r, k - r + 3] / K[k, 3];
                    for (int col = k; col < Math.Min(k + 4, dofs); col++) K[r, col - r + 3] -= f * K[k, col - k + 3];
                    b[r] -= f * b[k];
                }
            double[] u = new double[dofs];
            for (int k = dofs - 1; k >= 0; k--)
            {
                double s = b[k];
                for (int col = k + 1; col < Math.Min(k + 4, dofs); col++) s -= K[k, col - k + 3] * u[col];
                u[k] = s / K[k, 3];
            }

            x = X.ToArray();
            w = X.Select((_, node) => u[2 * node]).ToArray();
            double[] wn = w;
            return Parts.Select((p, i) => p.Index == 5 ? p.P3 * wn[supportNode[i]] : 0).ToArray();
        }
    }
}
