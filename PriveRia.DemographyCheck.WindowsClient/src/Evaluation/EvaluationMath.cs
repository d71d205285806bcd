/*
 * Numeric helpers: a factorial extended to non-integers through Gamma, the Gamma function itself,
 * a standard-deviation correction factor built on Gamma, and linear extrapolation through two
 * points. Gamma reduces its argument into [2, 3) and evaluates a ratio of two polynomials there.
 * Magnitudes above 33 go instead to a Stirling series, with reflection for negative values.
 */
using System;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	public static class EvaluationMath {

		/// <summary>
		/// Whole values go to the int overload, so 5.0 gives 120; others use Gamma(x + 1), so 0.5
		/// gives Gamma(1.5).
		/// </summary>
		public static double Factorial(double x) {
			double absX = Math.Abs(x);
			if (Math.Floor(absX) == absX) return Factorial((int)x);
			return Gamma(x + 1);
		}

		/// <summary>
		/// A negative input returns the negated factorial of its absolute value: -4 gives -24.
		/// </summary>
		public static int Factorial(int j) {
			int n = j;
			int f = 1;
			if (j < 0) n = Math.Abs(j);
			while (n > 1) f *= n--;
			if (j < 0) return -f;
			else return f;
		}

		public static double Gamma(double x) {

			double[] p = {
				1.60119522476751861407E-4,
				1.19135147006586384913E-3,
				1.04213797561761569935E-2,
				4.76367800457137231464E-2,
				2.07448227648435975150E-1,
				4.94214826801497100753E-1,
				9.99999999999999996796E-1
			};
			/* Numerator and denominator coefficients
			 * for rational minimax approximation over (2, 3).
			 */
			double[] q = {
				-2.31581873324120129819E-5,
				0.00053960558049330334,
				-0.00445641913851797240,
				0.0118139785222060435,
				0.0358236398605498653,
				-0.234591795718243348,
				7.14304917030273074E-2,
				1.00000000000000000320E0
			};
			double signGamma;
			double absX = Math.Abs(x);

			// Large magnitudes use the Stirling series; negative integers are poles and throw.
			if (absX > 33) {
				if (x < 0) {
					double floorX = Math.Floor(absX);
					if (floorX == absX) throw new ArithmeticException("gamma: overflow");
					// The sign alternates between the poles: negative when the integer part is even.
					signGamma = ((long)floorX % 2 == 0) ? -1.0 : 1.0;
					// Reflection formula GAMMA(x) = M_PI / (sin(M_PI x) GAMMA(1 - x))
					// Z is fractional part of x
					double z = absX - floorX;

					// Moving to the nearest integer keeps z within half a unit for the sine term.
					if (z > 0.5) {
						floorX += 1.0;
						z = absX - floorX;
					}
					z = absX * Math.Sin(Math.PI * z);
					if (z == 0) throw new ArithmeticException("gamma: overflow");

					z = Math.Abs(z);
					z = Math.PI / (z * stirf(absX));

					return signGamma * z;
				}
				else {
					return stirf(x);
				}
			}

			signGamma = 1.0;

			// Steps x down into [2, 3) and multiplies in each reduced x. For 4.5 the factor is 3.5
			// × 2.5 = 8.75 times Gamma(2.5).
			while (x >= 3.0) {
				x -= 1.0;
				signGamma *= x;
			}

			// Negative x is stepped up, dividing by each x. Values within 1e-9 below zero are
			// returned directly by the small-argument form 1 / ((1 + 0.5772…x) x).
			while (x < 0.0) {
				if (x == 0.0) {
					throw new ArithmeticException("gamma: singular");
				}
				else if (x > -1.0E-9) {
					return (signGamma / ((1.0 + 0.5772156649015329 * x) * x));
				}
				signGamma /= x;
				x += 1.0;
			}
			// Values in (0, 2) are stepped up the same way, with the same small-argument shortcut
			// below 1e-9.
			while (x < 2.0) {
				if (x == 0.0) {
					throw new ArithmeticException("gamma: singular");
				}
				else if (x < 1.0E-9) {
					return (signGamma / ((1.0 + 0.5772156649015329 * x) * x));
				}
				signGamma /= x;
				x += 1.0;
			}

			// Gamma(2) is 1, so the accumulated factor alone is the result.
			if ((x == 2.0) || (x == 3.0)) return signGamma;

			x -= 2.0;
			// Evaluates the polynomial ratio at x - 2, which lies in [0, 1).
			return (signGamma * polevl(x, p, 6) / polevl(x, q, 7));
		}

		/// <summary>
		/// Horner evaluation of coef[0..N], with coef[0] as the highest-degree coefficient.
		/// </summary>
		private static double polevl(double x, double[] coef, int N) {
			double ans = coef[0];
			for (int i = 1; i <= N; i++) {
				ans = ans * x + coef[i];
			}
			return ans;
		}

		/// <summary>
		/// Stirling approximation for large x, used for magnitudes above 33.
		/// </summary>
		private static double stirf(double x) {
			double[] p ={
				7.87311395793093628397E-4,
				-2.29549961613378126380E-4,
				-2.68132617805781232825E-3,
				3.47222221605458667310E-3,
				8.33333333333482257126E-2,
			};
			double MAXSTIR = 143.01608;

			double w = 1.0 / x;
			double y = Math.Exp(x);

			w = 1.0 + w * polevl(w, p, 4);

			// Above MAXSTIR the power is split into two halves before dividing by e^x.
			if (x > MAXSTIR) {
				double v = Math.Pow(x, 0.5 * x - 0.25);
				y = v * (v / y);
			}
			else {
				y = Math.Pow(x, x - 0.5) / y;
			}
			y = 2.50662827463100050242 * y * w;
			return (y);
		}

		/// <summary>
		/// Returns sqrt((n - 1) / 2) × Gamma((n - 1) / 2) / Gamma(n / 2) × s. When either Gamma
		/// value is infinite, the ratio is taken as 1.
		/// </summary>
		public static double Estimator(double n, double s) {
			double numerator = Gamma((n - 1) / 2);
			double denominator = Gamma(n / 2);
			double c = (double.IsInfinity(numerator) || double.IsInfinity(denominator)) ? 1 : numerator / denominator;
			return Math.Sqrt((n - 1) / 2) * c * s;
		}

		/// <summary>
		/// Evaluates the line through (x1, y1) and (x2, y2) at x: x = 3 with (1, 10) and (5, 30)
		/// gives 10 + 2 × 20 / 4 = 20. Equal x1 and x2 give an infinite or NaN result.
		/// </summary>
		public static double LinearExtrapolation(double x, double x1, double y1, double x2, double y2) {
			return y1 + ((x - x1) * (y2 - y1)) / (x2 - x1);
		}

	}//class
}
