#!/usr/bin/env bash
# Installs what the tests need (Debian packages), builds, and runs every test under Mono and Xvfb.
# The tests run inside a network namespace that this script creates: the DHCP responder answers by
# broadcast, so it only ever sees the veth link to the client namespace, never this machine's network.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

packages=(mono-runtime mono-devel libmono-system-windows-forms4.0-cil libmono-system-web4.0-cil xvfb xauth iproute2 udhcpc
          fonts-ipafont-gothic)
if ! dpkg -s "${packages[@]}" >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends "${packages[@]}"
fi

# The build restores from the registry, so it runs before the namespaces.
dotnet build MenteTool.slnx

# Server namespace mtsrv (10.200.67.1/24, the DhcpServer tests' server address) and client namespace
# mtcli (where udhcpc runs), joined by a veth pair.
cleanup() { ip netns del mtsrv 2>/dev/null || true; ip netns del mtcli 2>/dev/null || true; }
cleanup
trap cleanup EXIT
ip netns add mtsrv
ip netns add mtcli
ip link add veth-srv netns mtsrv type veth peer name veth-cli netns mtcli
ip -n mtsrv link set lo up
ip -n mtsrv addr add 10.200.67.1/24 dev veth-srv
ip -n mtsrv link set veth-srv up
ip -n mtsrv route add default dev veth-srv
ip -n mtcli link set lo up
ip -n mtcli link set veth-cli up

# A running DhcpMain holds ports 67 and 68 until it ends, and the form's never ends, so the form's
# DHCP test gets a process of its own.
ip netns exec mtsrv xvfb-run -a dotnet test MenteTool.slnx --no-build --filter "Category!=FormDhcp"
ip netns exec mtsrv xvfb-run -a dotnet test MenteTool.slnx --no-build --filter "Category=FormDhcp"
